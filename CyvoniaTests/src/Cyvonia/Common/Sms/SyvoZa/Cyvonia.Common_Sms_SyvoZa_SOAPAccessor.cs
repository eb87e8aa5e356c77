/*
 * Forwards each call, by reflection, to a same-named hidden member of the wrapped client held in
 * m_privateObject, which every method reads and none changes. Each wrapper builds two parallel
 * arrays, one of parameter types and one of argument values, and passes them with the member name
 * to Invoke. Invoke picks the target overload from the name and the type list together.
 * Object-typed arguments are unwrapped first, so an accessor passed in reaches the hidden member
 * as the object it wraps. Return values come back as object and are cast to the declared type. The
 * period, read marking and output format are all decided by the hidden members, not here.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    using System.Web.Services;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Cyvonia.Common.Sms.SyvoZa;

    
    public partial class SOAP_Accessor : BaseShadow
    {
        
        [ShadowingAttribute("GetResponsesByMessageIdAsync@4")]
        public void GetResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId)
        {
// The type array is built by hand rather than read from the values. A null username would carry no
// runtime type, and the explicit list still lets Invoke find the string-typed overload when
// arguments are null.
Type[] paramtypes = new Type[4];
object[] paramvalues = new object[4];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(int);
// Index n of paramvalues must match index n of paramtypes; messageId is boxed as an int here,
// which agrees with typeof(int) in slot 3.
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = messageId;
// The member name is a plain string checked only when the call runs, so renaming the hidden method
// breaks the test at run time, not at compile time.
m_privateObject.Invoke("GetResponsesByMessageIdAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// This five-parameter overload adds userState, an object the caller can attach to the
        /// asynchronous call.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdAsync@5")]
        public void GetResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId, object userState)
        {
Type[] paramtypes = new Type[5];
object[] paramvalues = new object[5];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(int);
// The slot is typeof(object) because userState is declared as object, so any value, including
// null, fits this overload.
paramtypes[4] = typeof(object);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = messageId;
// Unwraps accessors before forwarding: null stays null, an accessor is replaced by its Target, and
// any other object passes as is. For example, passing an accessor that wraps a state object S
// sends S itself, so the hidden member never sees the wrapper type.
paramvalues[4] = (userState != null) ? ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState) : null;
m_privateObject.Invoke("GetResponsesByMessageIdAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Forwards one object argument to the hidden completion handler for the message-id
        /// request, so a test can drive that handler directly with an argument of its choosing.
        /// </summary>
        [ShadowingAttribute("OnGetResponsesByMessageIdOperationCompleted@1")]
        public void OnGetResponsesByMessageIdOperationCompleted(object arg)
        {
Type[] paramtypes = new Type[1];
object[] paramvalues = new object[1];
paramtypes[0] = typeof(object);
// Uses the same null-or-accessor unwrapping as the userState slots, so a wrapped argument reaches
// the handler unwrapped.
paramvalues[0] = (arg != null) ? ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg) : null;
m_privateObject.Invoke("OnGetResponsesByMessageIdOperationCompleted", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// The synchronous XML variant returns the hidden method's string result, so a test gets
        /// the reply text in one call.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdInXML@4")]
        public string GetResponsesByMessageIdInXML(string username, string password, string licenseKey, int messageId)
        {
Type[] paramtypes = new Type[4];
object[] paramvalues = new object[4];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(int);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = messageId;
// Invoke returns object; the cast yields null when the hidden method returns null and throws
// InvalidCastException if it returns anything other than a string.
return (string)(m_privateObject.Invoke("GetResponsesByMessageIdInXML", paramtypes, paramvalues));
        }

        
        /// <summary>
        /// Same four arguments as the synchronous XML call, but it only starts the hidden
        /// asynchronous version and returns nothing.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdInXMLAsync@4")]
        public void GetResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId)
        {
Type[] paramtypes = new Type[4];
object[] paramvalues = new object[4];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(int);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = messageId;
m_privateObject.Invoke("GetResponsesByMessageIdInXMLAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Passes markAsRead through unchanged; this wrapper computes no dates, so the three-month
        /// window comes only from the hidden method.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast3MonthsInJson@4")]
        public string GetAllNewResponsesWithinTheLast3MonthsInJson(string username, string password, string licenseKey, bool markAsRead)
        {
Type[] paramtypes = new Type[4];
object[] paramvalues = new object[4];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
// Slot 3 is declared bool, so the lookup needs typeof(bool); an int type here would find no method
// with these parameters.
paramtypes[3] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = markAsRead;
// Returns the hidden method's string result, cast from object; null passes through as null.
return (string)(m_privateObject.Invoke("GetAllNewResponsesWithinTheLast3MonthsInJson", paramtypes, paramvalues));
        }

        
        /// <summary>
        /// Starts the three-month JSON request without userState and returns nothing.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast3MonthsInJsonAsync@4")]
        public void GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead)
        {
Type[] paramtypes = new Type[4];
object[] paramvalues = new object[4];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = markAsRead;
m_privateObject.Invoke("GetAllNewResponsesWithinTheLast3MonthsInJsonAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Adds userState as a fifth argument; it must stay last because the type list is compared
        /// by position.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast3MonthsInJsonAsync@5")]
        public void GetAllNewResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
Type[] paramtypes = new Type[5];
object[] paramvalues = new object[5];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(bool);
paramtypes[4] = typeof(object);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = markAsRead;
// A null userState is forwarded as null rather than skipped, so the five-argument overload is
// still the one invoked.
paramvalues[4] = (userState != null) ? ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState) : null;
m_privateObject.Invoke("GetAllNewResponsesWithinTheLast3MonthsInJsonAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Forwards its argument, unwrapped if it is an accessor, to the hidden completion handler
        /// for the three-month JSON request.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted(object arg)
        {
Type[] paramtypes = new Type[1];
object[] paramvalues = new object[1];
paramtypes[0] = typeof(object);
paramvalues[0] = (arg != null) ? ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg) : null;
m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Unlike the XML and JSON variants, this one returns typed Response objects rather than a
        /// string.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast6Months@4")]
        public Response[] GetAllNewResponsesWithinTheLast6Months(string username, string password, string licenseKey, bool markAsRead)
        {
Type[] paramtypes = new Type[4];
object[] paramvalues = new object[4];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = markAsRead;
// The array cast succeeds only if the hidden method returns a Response[] or null; any other result
// type throws InvalidCastException.
return (Response[])(m_privateObject.Invoke("GetAllNewResponsesWithinTheLast6Months", paramtypes, paramvalues));
        }

        
        /// <summary>
        /// Starts the six-month object request with the same four arguments as the synchronous
        /// call.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast6MonthsAsync@4")]
        public void GetAllNewResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, bool markAsRead)
        {
Type[] paramtypes = new Type[4];
object[] paramvalues = new object[4];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = markAsRead;
m_privateObject.Invoke("GetAllNewResponsesWithinTheLast6MonthsAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Five-argument overload; Invoke matches it against the four-argument one by the extra
        /// typeof(object) entry in slot 4.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast6MonthsAsync@5")]
        public void GetAllNewResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
Type[] paramtypes = new Type[5];
object[] paramvalues = new object[5];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(bool);
paramtypes[4] = typeof(object);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = markAsRead;
// Same unwrapping rule as the other userState slots.
paramvalues[4] = (userState != null) ? ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState) : null;
m_privateObject.Invoke("GetAllNewResponsesWithinTheLast6MonthsAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Forwards one argument, unwrapped if it is an accessor, to the hidden completion handler
        /// for the six-month object request.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast6MonthsOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast6MonthsOperationCompleted(object arg)
        {
Type[] paramtypes = new Type[1];
object[] paramvalues = new object[1];
paramtypes[0] = typeof(object);
paramvalues[0] = (arg != null) ? ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg) : null;
m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast6MonthsOperationCompleted", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Returns the six-month replies as a single string; the XML text is produced entirely by
        /// the hidden method.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast6MonthsInXML@4")]
        public string GetAllNewResponsesWithinTheLast6MonthsInXML(string username, string password, string licenseKey, bool markAsRead)
        {
Type[] paramtypes = new Type[4];
object[] paramvalues = new object[4];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = markAsRead;
return (string)(m_privateObject.Invoke("GetAllNewResponsesWithinTheLast6MonthsInXML", paramtypes, paramvalues));
        }

        
        /// <summary>
        /// Starts the six-month XML request and returns nothing.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast6MonthsInXMLAsync@4")]
        public void GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead)
        {
Type[] paramtypes = new Type[4];
object[] paramvalues = new object[4];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = markAsRead;
m_privateObject.Invoke("GetAllNewResponsesWithinTheLast6MonthsInXMLAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Five-argument overload carrying userState to the hidden asynchronous call.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast6MonthsInXMLAsync@5")]
        public void GetAllNewResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
Type[] paramtypes = new Type[5];
object[] paramvalues = new object[5];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(bool);
paramtypes[4] = typeof(object);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = markAsRead;
paramvalues[4] = (userState != null) ? ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState) : null;
m_privateObject.Invoke("GetAllNewResponsesWithinTheLast6MonthsInXMLAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Forwards one argument, unwrapped if it is an accessor, to the hidden completion handler
        /// for the six-month XML request.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted(object arg)
        {
Type[] paramtypes = new Type[1];
object[] paramvalues = new object[1];
paramtypes[0] = typeof(object);
paramvalues[0] = (arg != null) ? ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg) : null;
m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Returns the six-month replies as a JSON string taken from the hidden method; the cast
        /// yields null when that method returns null.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast6MonthsInJson@4")]
        public string GetAllNewResponsesWithinTheLast6MonthsInJson(string username, string password, string licenseKey, bool markAsRead)
        {
Type[] paramtypes = new Type[4];
object[] paramvalues = new object[4];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = markAsRead;
return (string)(m_privateObject.Invoke("GetAllNewResponsesWithinTheLast6MonthsInJson", paramtypes, paramvalues));
        }

        
        /// <summary>
        /// Starts the six-month JSON request and returns nothing.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast6MonthsInJsonAsync@4")]
        public void GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead)
        {
Type[] paramtypes = new Type[4];
object[] paramvalues = new object[4];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = markAsRead;
m_privateObject.Invoke("GetAllNewResponsesWithinTheLast6MonthsInJsonAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Five-argument overload; slot 4 carries userState.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast6MonthsInJsonAsync@5")]
        public void GetAllNewResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
Type[] paramtypes = new Type[5];
object[] paramvalues = new object[5];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(bool);
paramtypes[4] = typeof(object);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = markAsRead;
paramvalues[4] = (userState != null) ? ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState) : null;
m_privateObject.Invoke("GetAllNewResponsesWithinTheLast6MonthsInJsonAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Forwards one argument, unwrapped if it is an accessor, to the hidden completion handler
        /// for the six-month JSON request.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted(object arg)
        {
Type[] paramtypes = new Type[1];
object[] paramvalues = new object[1];
paramtypes[0] = typeof(object);
paramvalues[0] = (arg != null) ? ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg) : null;
m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Adds mobileNo as a fourth string argument ahead of markAsRead, so the call has five
        /// parameters in all.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMobileNumber@5")]
        public Response[] GetAllNewResponsesByMobileNumber(string username, string password, string licenseKey, string mobileNo, bool markAsRead)
        {
Type[] paramtypes = new Type[5];
object[] paramvalues = new object[5];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
// Slots 2 and 3 are both string, so swapping licenseKey and mobileNo in paramvalues would still
// match the method; only the value order keeps them apart.
paramtypes[3] = typeof(string);
paramtypes[4] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = mobileNo;
paramvalues[4] = markAsRead;
// Same array cast as the six-month method: a Response[] or null passes, and any other result
// throws.
return (Response[])(m_privateObject.Invoke("GetAllNewResponsesByMobileNumber", paramtypes, paramvalues));
        }

        
        /// <summary>
        /// Starts the mobile-number request without userState.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMobileNumberAsync@5")]
        public void GetAllNewResponsesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead)
        {
Type[] paramtypes = new Type[5];
object[] paramvalues = new object[5];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(string);
paramtypes[4] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = mobileNo;
paramvalues[4] = markAsRead;
m_privateObject.Invoke("GetAllNewResponsesByMobileNumberAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Six-argument overload; userState moves to slot 5 because mobileNo takes slot 3.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMobileNumberAsync@6")]
        public void GetAllNewResponsesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead, object userState)
        {
Type[] paramtypes = new Type[6];
object[] paramvalues = new object[6];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(string);
paramtypes[4] = typeof(bool);
paramtypes[5] = typeof(object);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = mobileNo;
paramvalues[4] = markAsRead;
// Unwraps userState at index 5, the last slot in this signature.
paramvalues[5] = (userState != null) ? ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState) : null;
m_privateObject.Invoke("GetAllNewResponsesByMobileNumberAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Forwards one argument, unwrapped if it is an accessor, to the hidden completion handler
        /// for the mobile-number request.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesByMobileNumberOperationCompleted@1")]
        public void OnGetAllNewResponsesByMobileNumberOperationCompleted(object arg)
        {
Type[] paramtypes = new Type[1];
object[] paramvalues = new object[1];
paramtypes[0] = typeof(object);
paramvalues[0] = (arg != null) ? ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg) : null;
m_privateObject.Invoke("OnGetAllNewResponsesByMobileNumberOperationCompleted", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Returns the mobile-number replies as an XML string, cast from the result of Invoke.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMobileNumberInXML@5")]
        public string GetAllNewResponsesByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo, bool markAsRead)
        {
Type[] paramtypes = new Type[5];
object[] paramvalues = new object[5];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(string);
paramtypes[4] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = mobileNo;
paramvalues[4] = markAsRead;
return (string)(m_privateObject.Invoke("GetAllNewResponsesByMobileNumberInXML", paramtypes, paramvalues));
        }

        
        /// <summary>
        /// Starts the mobile-number XML request and returns nothing.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMobileNumberInXMLAsync@5")]
        public void GetAllNewResponsesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead)
        {
Type[] paramtypes = new Type[5];
object[] paramvalues = new object[5];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(string);
paramtypes[4] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = mobileNo;
paramvalues[4] = markAsRead;
m_privateObject.Invoke("GetAllNewResponsesByMobileNumberInXMLAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Six-argument overload carrying userState as the last argument.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMobileNumberInXMLAsync@6")]
        public void GetAllNewResponsesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead, object userState)
        {
Type[] paramtypes = new Type[6];
object[] paramvalues = new object[6];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(string);
paramtypes[4] = typeof(bool);
paramtypes[5] = typeof(object);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = mobileNo;
paramvalues[4] = markAsRead;
paramvalues[5] = (userState != null) ? ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState) : null;
m_privateObject.Invoke("GetAllNewResponsesByMobileNumberInXMLAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Forwards one argument, unwrapped if it is an accessor, to the hidden completion handler
        /// for the mobile-number XML request.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetAllNewResponsesByMobileNumberInXMLOperationCompleted(object arg)
        {
Type[] paramtypes = new Type[1];
object[] paramvalues = new object[1];
paramtypes[0] = typeof(object);
paramvalues[0] = (arg != null) ? ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg) : null;
m_privateObject.Invoke("OnGetAllNewResponsesByMobileNumberInXMLOperationCompleted", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Returns the mobile-number replies as a JSON string; the same argument order as the other
        /// mobile-number calls applies.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMobileNumberInJson@5")]
        public string GetAllNewResponsesByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo, bool markAsRead)
        {
Type[] paramtypes = new Type[5];
object[] paramvalues = new object[5];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(string);
paramtypes[4] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = mobileNo;
paramvalues[4] = markAsRead;
return (string)(m_privateObject.Invoke("GetAllNewResponsesByMobileNumberInJson", paramtypes, paramvalues));
        }

        
        /// <summary>
        /// Starts the mobile-number JSON request and returns nothing.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMobileNumberInJsonAsync@5")]
        public void GetAllNewResponsesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead)
        {
Type[] paramtypes = new Type[5];
object[] paramvalues = new object[5];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(string);
paramtypes[4] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = mobileNo;
paramvalues[4] = markAsRead;
m_privateObject.Invoke("GetAllNewResponsesByMobileNumberInJsonAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Six-argument overload; userState is unwrapped before forwarding.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMobileNumberInJsonAsync@6")]
        public void GetAllNewResponsesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, bool markAsRead, object userState)
        {
Type[] paramtypes = new Type[6];
object[] paramvalues = new object[6];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(string);
paramtypes[4] = typeof(bool);
paramtypes[5] = typeof(object);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = mobileNo;
paramvalues[4] = markAsRead;
paramvalues[5] = (userState != null) ? ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState) : null;
m_privateObject.Invoke("GetAllNewResponsesByMobileNumberInJsonAsync", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Forwards one argument, unwrapped if it is an accessor, to the hidden completion handler
        /// for the mobile-number JSON request.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetAllNewResponsesByMobileNumberInJsonOperationCompleted(object arg)
        {
Type[] paramtypes = new Type[1];
object[] paramvalues = new object[1];
paramtypes[0] = typeof(object);
paramvalues[0] = (arg != null) ? ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg) : null;
m_privateObject.Invoke("OnGetAllNewResponsesByMobileNumberInJsonOperationCompleted", paramtypes, paramvalues);
        }

        
        /// <summary>
        /// Unlike GetResponsesByMessageIdInXML, this call also takes markAsRead, so its type list
        /// is int then bool in slots 3 and 4.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMessageId@5")]
        public Response[] GetAllNewResponsesByMessageId(string username, string password, string licenseKey, int messageId, bool markAsRead)
        {
Type[] paramtypes = new Type[5];
object[] paramvalues = new object[5];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
// messageId must be declared typeof(int) to match the hidden signature; a long value boxed here
// would not fit that slot.
paramtypes[3] = typeof(int);
paramtypes[4] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = messageId;
paramvalues[4] = markAsRead;
// Returns the typed Response array; a null result passes through the cast as null.
return (Response[])(m_privateObject.Invoke("GetAllNewResponsesByMessageId", paramtypes, paramvalues));
        }

        
        /// <summary>
        /// Starts the asynchronous message-id request with markAsRead and returns nothing.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMessageIdAsync@5")]
        public void GetAllNewResponsesByMessageIdAsync(string username, string password, string licenseKey, int messageId, bool markAsRead)
        {
Type[] paramtypes = new Type[5];
object[] paramvalues = new object[5];
paramtypes[0] = typeof(string);
paramtypes[1] = typeof(string);
paramtypes[2] = typeof(string);
paramtypes[3] = typeof(int);
paramtypes[4] = typeof(bool);
paramvalues[0] = username;
paramvalues[1] = password;
paramvalues[2] = licenseKey;
paramvalues[3] = messageId;
paramvalues[4] = markAsRead;
// Like every wrapper here, this invokes the hidden member on the object held in m_privateObject
// and adds no logic of its own.
m_privateObject.Invoke("GetAllNewResponsesByMessageIdAsync", paramtypes, paramvalues);
        }
    }
}
