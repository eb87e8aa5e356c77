/*
 * Gives tests a public way to call members of the messaging service client that the wrapped object
 * does not expose, by forwarding each call through reflection on m_privateObject. Every wrapper
 * builds two parallel arrays, one of declared parameter types and one of argument values, and
 * passes both with the member name to Invoke, which runs the same-named member on the wrapped
 * client. Arguments typed object are unwrapped first, so an accessor passed in is replaced by its
 * Target. Wrappers with a result cast the returned object back. The Async and
 * On...OperationCompleted wrappers return nothing, so a test gets no result from them directly.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Cyvonia;
using Microsoft.Win32;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Cyvonia.Common.Sms.SyvoZa
{
    public partial class SOAP_Accessor : BaseShadow
    {
        [ShadowingAttribute("GetAllFailedMessagesInXMLAsync@3")]
        public void GetAllFailedMessagesInXMLAsync(string username, string password, string licenseKey)
        {
            // The Type array, not the runtime types of the arguments, picks the overload. A null
            // username still lines up with typeof(string), even though a null argument carries no
            // type of its own to match on.
            Type[] param = new Type[3];
            object[] target_param = new object[3];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            // Values fill the same slot order as the types above. Swapping two string slots would
            // still resolve, but it would, for example, send the password as the username.
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            // The object Invoke returns is discarded because the wrapper is void, so starting the
            // call gives the test nothing back.
            m_privateObject.Invoke("GetAllFailedMessagesInXMLAsync", param, target_param);
        }

        /// <summary>
        /// This is the same operation with an extra userState slot. Declaring typeof(object) as the
        /// fourth type keeps Invoke from matching the three-argument overload.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesInXMLAsync@4")]
        public void GetAllFailedMessagesInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(object);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            // If userState is itself an accessor, its Target is sent instead, so the wrapped
            // member receives the real object rather than the test wrapper. Any other value passes
            // unchanged, including null, because null is never BaseShadow.
            target_param[3] = (userState is BaseShadow ? (userState as BaseShadow).Target : userState);
            m_privateObject.Invoke("GetAllFailedMessagesInXMLAsync", param, target_param);
        }

        /// <summary>
        /// Lets a test call the completion handler directly with an arg of its choosing, without
        /// first starting a service call.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesInXMLOperationCompleted@1")]
        public void OnGetAllFailedMessagesInXMLOperationCompleted(object arg)
        {
            Type[] param = new Type[1];
            object[] target_param = new object[1];
            param[0] = typeof(object);
            // arg is unwrapped the same way as userState. An accessor becomes its Target, and
            // anything else, null included, is forwarded as given.
            target_param[0] = (arg is BaseShadow ? (arg as BaseShadow).Target : arg);
            m_privateObject.Invoke("OnGetAllFailedMessagesInXMLOperationCompleted", param, target_param);
        }

        /// <summary>
        /// Synchronous AddDepartment. All four values are forwarded untouched, so an empty or null
        /// departmentName reaches the wrapped member exactly as the test passed it.
        /// </summary>
        [ShadowingAttribute("AddDepartment@4")]
        public void AddDepartment(string username, string password, string licenseKey, string departmentName)
        {
            // Four string types also describe AddDepartmentAsync@4 below, so the member name given
            // to Invoke is the only thing that tells the two apart.
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = departmentName;
            // Whatever Invoke returns is dropped, because the wrapper is declared void.
            m_privateObject.Invoke("AddDepartment", param, target_param);
        }

        /// <summary>
        /// Starts the asynchronous add with the same four strings as AddDepartment. The wrapper
        /// returns as soon as Invoke does, before any service result could be seen.
        /// </summary>
        [ShadowingAttribute("AddDepartmentAsync@4")]
        public void AddDepartmentAsync(string username, string password, string licenseKey, string departmentName)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = departmentName;
            m_privateObject.Invoke("AddDepartmentAsync", param, target_param);
        }

        /// <summary>
        /// Five-slot overload of the asynchronous add. The last slot is typed object to line up
        /// with the userState parameter, which separates it from the four-argument form.
        /// </summary>
        [ShadowingAttribute("AddDepartmentAsync@5")]
        public void AddDepartmentAsync(string username, string password, string licenseKey, string departmentName, object userState)
        {
            Type[] param = new Type[5];
            object[] target_param = new object[5];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            param[4] = typeof(object);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = departmentName;
            // Unwrapping here means a test can pass another accessor as userState and the wrapped
            // member still gets that accessor's real object.
            target_param[4] = (userState is BaseShadow ? (userState as BaseShadow).Target : userState);
            m_privateObject.Invoke("AddDepartmentAsync", param, target_param);
        }

        /// <summary>
        /// Drives the add-department completion handler directly. The test supplies arg in place of
        /// whatever the running call would have passed.
        /// </summary>
        [ShadowingAttribute("OnAddDepartmentOperationCompleted@1")]
        public void OnAddDepartmentOperationCompleted(object arg)
        {
            Type[] param = new Type[1];
            object[] target_param = new object[1];
            param[0] = typeof(object);
            target_param[0] = (arg is BaseShadow ? (arg as BaseShadow).Target : arg);
            m_privateObject.Invoke("OnAddDepartmentOperationCompleted", param, target_param);
        }

        /// <summary>
        /// UpdateDepartment identifies the department by an int id and takes the new name as well.
        /// Unlike AddDepartment, the fourth slot is int and the name moves to the fifth.
        /// </summary>
        [ShadowingAttribute("UpdateDepartment@5")]
        public void UpdateDepartment(string username, string password, string licenseKey, int departmentId, string departmentName)
        {
            Type[] param = new Type[5];
            object[] target_param = new object[5];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            // Declared as int to match the departmentId parameter. Only this one slot in the
            // wrapper is not a string.
            param[3] = typeof(int);
            param[4] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            // Storing departmentId in the object array boxes it. For example, 42 goes in as a
            // boxed int and is unboxed by the reflective call, so the wrapped member receives 42.
            target_param[3] = departmentId;
            target_param[4] = departmentName;
            m_privateObject.Invoke("UpdateDepartment", param, target_param);
        }

        /// <summary>
        /// Asynchronous form of UpdateDepartment, with the same five slots and the same int in the
        /// fourth position. The member name given to Invoke is what separates it from
        /// UpdateDepartment.
        /// </summary>
        [ShadowingAttribute("UpdateDepartmentAsync@5")]
        public void UpdateDepartmentAsync(string username, string password, string licenseKey, int departmentId, string departmentName)
        {
            Type[] param = new Type[5];
            object[] target_param = new object[5];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(int);
            param[4] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = departmentId;
            target_param[4] = departmentName;
            m_privateObject.Invoke("UpdateDepartmentAsync", param, target_param);
        }

        /// <summary>
        /// Six-slot overload. It adds userState as an object after the int id and the name, so the
        /// order is strings, int, string, object.
        /// </summary>
        [ShadowingAttribute("UpdateDepartmentAsync@6")]
        public void UpdateDepartmentAsync(string username, string password, string licenseKey, int departmentId, string departmentName, object userState)
        {
            Type[] param = new Type[6];
            object[] target_param = new object[6];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(int);
            param[4] = typeof(string);
            param[5] = typeof(object);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = departmentId;
            target_param[4] = departmentName;
            // userState is unwrapped just as in the other Async overloads, so an accessor becomes
            // its Target before the call.
            target_param[5] = (userState is BaseShadow ? (userState as BaseShadow).Target : userState);
            m_privateObject.Invoke("UpdateDepartmentAsync", param, target_param);
        }

        /// <summary>
        /// Starts the XML fetch of successful messages for mobileNo over the 24-hour window. The
        /// mobile number is passed on as a plain string, with no formatting or checking in this
        /// wrapper.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync", param, target_param);
        }

        /// <summary>
        /// The userState overload of the 24-hour XML fetch. The object slot at index 4 separates it
        /// from the four-string form.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            Type[] param = new Type[5];
            object[] target_param = new object[5];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            param[4] = typeof(object);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            // An accessor passed as userState is swapped for its Target, while any other value
            // passes through as given.
            target_param[4] = (userState is BaseShadow ? (userState as BaseShadow).Target : userState);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLAsync", param, target_param);
        }

        /// <summary>
        /// Calls the 24-hour XML completion handler directly with a test-chosen arg.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted(object arg)
        {
            Type[] param = new Type[1];
            object[] target_param = new object[1];
            param[0] = typeof(object);
            target_param[0] = (arg is BaseShadow ? (arg as BaseShadow).Target : arg);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted", param, target_param);
        }

        /// <summary>
        /// Synchronous 24-hour fetch in JSON. Unlike the Async forms, it hands the wrapped member's
        /// result back to the test.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJson@4")]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            // The (string) cast passes a null result through as null. It throws
            // InvalidCastException if the member returns anything other than a string.
            return (string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJson", param, target_param));
        }

        /// <summary>
        /// Asynchronous JSON fetch for the 24-hour window. It has the same four strings as the
        /// synchronous JSON wrapper above but a different member name.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync", param, target_param);
        }

        /// <summary>
        /// Five-slot JSON overload. The object slot lets it carry a userState through to the
        /// wrapped member.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            Type[] param = new Type[5];
            object[] target_param = new object[5];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            param[4] = typeof(object);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            // The same userState unwrapping applies, so passing an accessor sends the object it
            // wraps.
            target_param[4] = (userState is BaseShadow ? (userState as BaseShadow).Target : userState);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonAsync", param, target_param);
        }

        /// <summary>
        /// Calls the 24-hour JSON completion handler directly. The arg is unwrapped first if it is
        /// an accessor.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted(object arg)
        {
            Type[] param = new Type[1];
            object[] target_param = new object[1];
            param[0] = typeof(object);
            target_param[0] = (arg is BaseShadow ? (arg as BaseShadow).Target : arg);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted", param, target_param);
        }

        /// <summary>
        /// The 48-hour fetch returns Message[] instead of a string, giving the test typed objects
        /// rather than XML or JSON text.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumber@4")]
        public Message[] GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumber(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            // The cast is a reference conversion and does not copy the array. Whatever array the
            // wrapped member returns is handed back as the same instance, and a null result stays
            // null.
            return (Message[])(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumber", param, target_param));
        }

        /// <summary>
        /// Starts the 48-hour Message[] fetch asynchronously. Nothing is returned to the test.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync", param, target_param);
        }

        /// <summary>
        /// The userState overload of the 48-hour asynchronous fetch. Its slot layout matches the
        /// 24-hour overloads.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            Type[] param = new Type[5];
            object[] target_param = new object[5];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            param[4] = typeof(object);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            target_param[4] = (userState is BaseShadow ? (userState as BaseShadow).Target : userState);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberAsync", param, target_param);
        }

        /// <summary>
        /// Calls the completion handler of the 48-hour Message[] fetch with a test-supplied arg.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted(object arg)
        {
            Type[] param = new Type[1];
            object[] target_param = new object[1];
            param[0] = typeof(object);
            target_param[0] = (arg is BaseShadow ? (arg as BaseShadow).Target : arg);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberOperationCompleted", param, target_param);
        }

        /// <summary>
        /// Synchronous 48-hour fetch returning XML text. It uses the same four strings as the
        /// Message[] form but a different member name.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXML@4")]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            // The result is cast to string. A null result comes back as null, and a non-string
            // result throws InvalidCastException.
            return (string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXML", param, target_param));
        }

        /// <summary>
        /// Asynchronous 48-hour XML fetch. The four-string Type array plus this member name select
        /// it.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync", param, target_param);
        }

        /// <summary>
        /// Five-slot 48-hour XML overload with userState typed object in the last slot.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            Type[] param = new Type[5];
            object[] target_param = new object[5];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            param[4] = typeof(object);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            target_param[4] = (userState is BaseShadow ? (userState as BaseShadow).Target : userState);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLAsync", param, target_param);
        }

        /// <summary>
        /// Calls the completion handler of the 48-hour XML fetch directly.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted(object arg)
        {
            Type[] param = new Type[1];
            object[] target_param = new object[1];
            param[0] = typeof(object);
            target_param[0] = (arg is BaseShadow ? (arg as BaseShadow).Target : arg);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted", param, target_param);
        }

        /// <summary>
        /// Synchronous 48-hour fetch returning JSON text. With the XML and Message[] forms, it
        /// gives the three result shapes for this window.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJson@4")]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            // A string cast as in the other text-returning wrappers: null passes through, and any
            // other type throws.
            return (string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJson", param, target_param));
        }

        /// <summary>
        /// Asynchronous 48-hour JSON fetch. It returns nothing to the test.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync", param, target_param);
        }

        /// <summary>
        /// The userState overload of the 48-hour JSON fetch. index 4 is typed object so it does not
        /// match the four-argument form.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            Type[] param = new Type[5];
            object[] target_param = new object[5];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            param[4] = typeof(object);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            target_param[4] = (userState is BaseShadow ? (userState as BaseShadow).Target : userState);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonAsync", param, target_param);
        }

        /// <summary>
        /// Calls the completion handler of the 48-hour JSON fetch with an unwrapped arg.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted(object arg)
        {
            Type[] param = new Type[1];
            object[] target_param = new object[1];
            param[0] = typeof(object);
            target_param[0] = (arg is BaseShadow ? (arg as BaseShadow).Target : arg);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted", param, target_param);
        }

        /// <summary>
        /// The 7-day window in Message[] form. Only the member name differs from the 48-hour
        /// wrapper, since both the slot layout and the return cast are the same.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumber@4")]
        public Message[] GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumber(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            // The array is returned without copying. A non-Message[] result would throw
            // InvalidCastException at this cast.
            return (Message[])(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumber", param, target_param));
        }

        /// <summary>
        /// Starts the 7-day Message[] fetch asynchronously, with the four credential and number
        /// strings in the fixed order.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync", param, target_param);
        }

        /// <summary>
        /// Five-slot 7-day overload carrying userState, unwrapped below before the call.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            Type[] param = new Type[5];
            object[] target_param = new object[5];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            param[4] = typeof(object);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            target_param[4] = (userState is BaseShadow ? (userState as BaseShadow).Target : userState);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberAsync", param, target_param);
        }

        /// <summary>
        /// Calls the completion handler of the 7-day Message[] fetch directly with a test-chosen
        /// arg.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted(object arg)
        {
            Type[] param = new Type[1];
            object[] target_param = new object[1];
            param[0] = typeof(object);
            target_param[0] = (arg is BaseShadow ? (arg as BaseShadow).Target : arg);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberOperationCompleted", param, target_param);
        }

        /// <summary>
        /// Synchronous 7-day fetch returning XML text. Its arguments are forwarded unchanged, in
        /// the same order as every other fetch wrapper.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXML@4")]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] param = new Type[4];
            object[] target_param = new object[4];
            param[0] = typeof(string);
            param[1] = typeof(string);
            param[2] = typeof(string);
            param[3] = typeof(string);
            target_param[0] = username;
            target_param[1] = password;
            target_param[2] = licenseKey;
            target_param[3] = mobileNo;
            // The string cast returns null for a null result and throws if the wrapped member
            // yields any other type.
            return (string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXML", param, target_param));
        }
    }
}
