/*
 * Gives tests a way to call the SMS SOAP client's hidden members by forwarding each call, by name,
 * through the m_privateObject field that every method here shares. Each method packs its arguments
 * into an object array and builds a Type array that matches it slot by slot, so the right overload
 * is picked. It then passes the name and both arrays to Invoke. Synchronous fetches cast the
 * returned object to Message[] or string, while the Async variants and the completion handlers
 * return nothing. Where a parameter is typed object, any BaseShadow wrapper is first swapped for
 * its Target so that the hidden member receives the real object. The methods keep no state of
 * their own.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace Cyvonia.Common.Sms.SyvoZa {
    
    
    public partial class SOAP_Accessor  {
    
        
        /// <summary>
        /// Lets a test run the hidden JSON completion handler for the six-month successful-messages
        /// query directly. The text before @ names the hidden member, and the number after it, 1,
        /// matches the single parameter.
        /// </summary>
        [Shadowing("OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted(
                    object arg) {
            // The lone argument still goes into an array because Invoke takes its arguments as
            // object[] whatever their count.
            object[] paramArray = new object[] {
                    arg};
            // Giving the types explicitly means the lookup does not depend on the runtime type of
            // arg, which a null arg would not have. This array must line up with paramArray
            // position by position.
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(object)};
            // The loop visits every slot. With one argument it runs once.
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                // A BaseShadow is a test-side wrapper around another object, so its Target is
                // passed instead. Anything else goes through unchanged, including null, because
                // null is BaseShadow is false.
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            // The member name is a string, so if the hidden handler is renamed this call fails at
            // run time, not at compile time.
            m_privateObject.Invoke(@"OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted", paramTypeArray, paramArray);
        }
        
        [Shadowing("GetAllFailedMessagesByMobileNumber@4")]
        public Message[] GetAllFailedMessagesByMobileNumber(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            // The order must follow the hidden method's signature. Swapping two of these strings,
            // for example password and licenseKey, would still compile and still resolve, but
            // would send the wrong values.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            // Four typeof(string) entries make Invoke pick the overload whose four parameters are
            // all strings.
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // No BaseShadow unwrapping is needed, because a string can never be a BaseShadow. If
            // the hidden method returns null, the result is null. If it returns an object of
            // another type, this cast throws InvalidCastException.
            return ((Message[])(m_privateObject.Invoke(@"GetAllFailedMessagesByMobileNumber", paramTypeArray, paramArray)));
        }
        
        /// <summary>
        /// Starts the asynchronous form without a user state. The method is void, so the test gets
        /// no messages back from this call itself.
        /// </summary>
        [Shadowing("GetAllFailedMessagesByMobileNumberAsync@4")]
        public void GetAllFailedMessagesByMobileNumberAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            // This Type array is the same as the synchronous form's. Only the member name passed
            // to Invoke tells the two calls apart.
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // The value that Invoke returns is ignored here.
            m_privateObject.Invoke(@"GetAllFailedMessagesByMobileNumberAsync", paramTypeArray, paramArray);
        }
        
        [Shadowing("GetAllFailedMessagesByMobileNumberAsync@5")]
        public void GetAllFailedMessagesByMobileNumberAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo, 
                    object userState) {
            // userState goes last, matching the fifth parameter of the hidden overload.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    userState};
            // The trailing typeof(object) is what makes Invoke choose the five-parameter overload
            // over the four-string one.
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Of the five slots, only userState, which is typed object, can hold a BaseShadow. The
            // loop still checks all five.
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                // For example, if a test passes an accessor as userState, its Target is sent. A
                // plain string or a null userState is left as it is. paramArray is a local array,
                // so the caller's own references are not changed.
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"GetAllFailedMessagesByMobileNumberAsync", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// Runs the hidden completion handler for the Message[] fetch directly. A test may pass any
        /// object, including null, because the wrapper requires nothing narrower than object.
        /// </summary>
        [Shadowing("OnGetAllFailedMessagesByMobileNumberOperationCompleted@1")]
        public void OnGetAllFailedMessagesByMobileNumberOperationCompleted(object arg) {
            object[] paramArray = new object[] {
                    arg};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(object)};
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                // Because of this unwrapping, a test can pass an accessor built around the real
                // completion argument instead of the raw object.
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            // The arrays are built fresh on each call, so calls made through this wrapper share
            // nothing except m_privateObject.
            m_privateObject.Invoke(@"OnGetAllFailedMessagesByMobileNumberOperationCompleted", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// This is the XML form of the failed-message fetch. The result comes back as a string,
        /// which this wrapper neither parses nor validates.
        /// </summary>
        [Shadowing("GetAllFailedMessagesByMobileNumberInXML@4")]
        public string GetAllFailedMessagesByMobileNumberInXML(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // A null result is returned as null. A non-string result throws InvalidCastException
            // at this cast.
            return ((string)(m_privateObject.Invoke(@"GetAllFailedMessagesByMobileNumberInXML", paramTypeArray, paramArray)));
        }
        
        /// <summary>
        /// Starts the XML fetch asynchronously, with no user state.
        /// </summary>
        [Shadowing("GetAllFailedMessagesByMobileNumberInXMLAsync@4")]
        public void GetAllFailedMessagesByMobileNumberInXMLAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // Because the types are all string, this resolves to the four-parameter XML Async
            // overload, not to the five-parameter one below it.
            m_privateObject.Invoke(@"GetAllFailedMessagesByMobileNumberInXMLAsync", paramTypeArray, paramArray);
        }
        
        [Shadowing("GetAllFailedMessagesByMobileNumberInXMLAsync@5")]
        public void GetAllFailedMessagesByMobileNumberInXMLAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo, 
                    object userState) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    userState};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Only the final userState slot can actually be a wrapper. The four strings pass
            // through unchanged.
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"GetAllFailedMessagesByMobileNumberInXMLAsync", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// Calls the hidden XML completion handler directly with arg, after unwrapping.
        /// </summary>
        [Shadowing("OnGetAllFailedMessagesByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetAllFailedMessagesByMobileNumberInXMLOperationCompleted(object arg) {
            object[] paramArray = new object[] {
                    arg};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(object)};
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"OnGetAllFailedMessagesByMobileNumberInXMLOperationCompleted", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// This is the JSON form of the failed-message fetch. Its parameters and lookup are the
        /// same as the XML one, and only the member name differs.
        /// </summary>
        [Shadowing("GetAllFailedMessagesByMobileNumberInJson@4")]
        public string GetAllFailedMessagesByMobileNumberInJson(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // The returned object is cast to string, with the same null and InvalidCastException
            // behaviour as the XML form.
            return ((string)(m_privateObject.Invoke(@"GetAllFailedMessagesByMobileNumberInJson", paramTypeArray, paramArray)));
        }
        
        /// <summary>
        /// Starts the JSON fetch asynchronously, with no user state.
        /// </summary>
        [Shadowing("GetAllFailedMessagesByMobileNumberInJsonAsync@4")]
        public void GetAllFailedMessagesByMobileNumberInJsonAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            m_privateObject.Invoke(@"GetAllFailedMessagesByMobileNumberInJsonAsync", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// This JSON Async overload takes userState as its fifth, object-typed parameter.
        /// </summary>
        [Shadowing("GetAllFailedMessagesByMobileNumberInJsonAsync@5")]
        public void GetAllFailedMessagesByMobileNumberInJsonAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo, 
                    object userState) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    userState};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                // A wrapped userState is replaced by its Target before the call is made.
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"GetAllFailedMessagesByMobileNumberInJsonAsync", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// Calls the hidden JSON completion handler directly with arg.
        /// </summary>
        [Shadowing("OnGetAllFailedMessagesByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetAllFailedMessagesByMobileNumberInJsonOperationCompleted(object arg) {
            object[] paramArray = new object[] {
                    arg};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(object)};
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"OnGetAllFailedMessagesByMobileNumberInJsonOperationCompleted", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// Fetches failed messages limited to the last 24 hours. No time argument is passed, so the
        /// window is whatever the hidden method applies. The arguments are the same four strings as
        /// in the unbounded fetch.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast24HoursByMobileNumber@4")]
        public Message[] GetAllFailedMessagesWithinTheLast24HoursByMobileNumber(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // As with the unbounded fetch, a null result stays null and any other type throws at
            // this cast.
            return ((Message[])(m_privateObject.Invoke(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumber", paramTypeArray, paramArray)));
        }
        
        /// <summary>
        /// Starts the 24-hour fetch asynchronously, with no user state.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberAsync@4")]
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            m_privateObject.Invoke(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberAsync", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// This 24-hour Async overload takes userState. The types end in typeof(object), so it
        /// cannot resolve to the four-string overload.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberAsync@5")]
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo, 
                    object userState) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    userState};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberAsync", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// Runs the hidden completion handler for the 24-hour Message[] fetch.
        /// </summary>
        [Shadowing("OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberOperationCompleted(object arg) {
            object[] paramArray = new object[] {
                    arg};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(object)};
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberOperationCompleted", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// This is the 24-hour fetch with the result returned as an XML string.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXML@4")]
        public string GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXML(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // The returned value is cast to string. A null result passes through as null.
            return ((string)(m_privateObject.Invoke(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXML", paramTypeArray, paramArray)));
        }
        
        /// <summary>
        /// Starts the 24-hour XML fetch asynchronously, with no user state.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLAsync@4")]
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            m_privateObject.Invoke(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLAsync", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// This 24-hour XML Async overload takes userState.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLAsync@5")]
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo, 
                    object userState) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    userState};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLAsync", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// Calls the hidden completion handler for the 24-hour XML fetch.
        /// </summary>
        [Shadowing("OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted(object arg) {
            object[] paramArray = new object[] {
                    arg};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(object)};
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLOperationCompleted", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// This is the 24-hour fetch with the result returned as a JSON string.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJson@4")]
        public string GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJson(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // The string is returned as received, with no JSON parsing in this wrapper.
            return ((string)(m_privateObject.Invoke(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJson", paramTypeArray, paramArray)));
        }
        
        /// <summary>
        /// Starts the 24-hour JSON fetch asynchronously, with no user state.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonAsync@4")]
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            m_privateObject.Invoke(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonAsync", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// This 24-hour JSON Async overload takes userState.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonAsync@5")]
        public void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo, 
                    object userState) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    userState};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonAsync", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// Calls the hidden completion handler for the 24-hour JSON fetch.
        /// </summary>
        [Shadowing("OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted(object arg) {
            object[] paramArray = new object[] {
                    arg};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(object)};
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"OnGetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonOperationCompleted", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// Fetches failed messages limited to the last 48 hours. The time window again lives in the
        /// hidden method, not in these arguments.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast48HoursByMobileNumber@4")]
        public Message[] GetAllFailedMessagesWithinTheLast48HoursByMobileNumber(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // The object returned by Invoke is cast to Message[], so an empty array from the
            // hidden method reaches the test as an empty array.
            return ((Message[])(m_privateObject.Invoke(@"GetAllFailedMessagesWithinTheLast48HoursByMobileNumber", paramTypeArray, paramArray)));
        }
        
        /// <summary>
        /// Starts the 48-hour fetch asynchronously, with no user state.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberAsync@4")]
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            m_privateObject.Invoke(@"GetAllFailedMessagesWithinTheLast48HoursByMobileNumberAsync", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// This 48-hour Async overload takes userState.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberAsync@5")]
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    string mobileNo, 
                    object userState) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    userState};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"GetAllFailedMessagesWithinTheLast48HoursByMobileNumberAsync", paramTypeArray, paramArray);
        }
        
        [Shadowing("GetAllResponsesWithinTheLast48HoursInXMLAsync@3")]
        public void GetAllResponsesWithinTheLast48HoursInXMLAsync(
                    string username, 
                    string password, 
                    string licenseKey) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey};
            // Three typeof(string) entries select the three-parameter overload. Adding a mobile
            // number here without changing the hidden signature would make the lookup fail.
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            m_privateObject.Invoke(@"GetAllResponsesWithinTheLast48HoursInXMLAsync", paramTypeArray, paramArray);
        }
        
        [Shadowing("GetAllResponsesWithinTheLast48HoursInXMLAsync@4")]
        public void GetAllResponsesWithinTheLast48HoursInXMLAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    object userState) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    userState};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Only the fourth slot, userState, can hold a BaseShadow, and it is unwrapped before
            // the call.
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"GetAllResponsesWithinTheLast48HoursInXMLAsync", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// Calls the hidden completion handler for the 48-hour XML response fetch directly.
        /// </summary>
        [Shadowing("OnGetAllResponsesWithinTheLast48HoursInXMLOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            object[] paramArray = new object[] {
                    arg};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(object)};
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            m_privateObject.Invoke(@"OnGetAllResponsesWithinTheLast48HoursInXMLOperationCompleted", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// Synchronous JSON fetch of responses from the last 48 hours. It needs only the three
        /// credential strings.
        /// </summary>
        [Shadowing("GetAllResponsesWithinTheLast48HoursInJson@3")]
        public string GetAllResponsesWithinTheLast48HoursInJson(
                    string username, 
                    string password, 
                    string licenseKey) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // The result is cast to string. A null result returns null, and any other type throws
            // InvalidCastException.
            return ((string)(m_privateObject.Invoke(@"GetAllResponsesWithinTheLast48HoursInJson", paramTypeArray, paramArray)));
        }
        
        /// <summary>
        /// Starts the 48-hour JSON response fetch asynchronously, with no user state.
        /// </summary>
        [Shadowing("GetAllResponsesWithinTheLast48HoursInJsonAsync@3")]
        public void GetAllResponsesWithinTheLast48HoursInJsonAsync(
                    string username, 
                    string password, 
                    string licenseKey) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            m_privateObject.Invoke(@"GetAllResponsesWithinTheLast48HoursInJsonAsync", paramTypeArray, paramArray);
        }
        
        /// <summary>
        /// This overload of the 48-hour JSON response fetch also takes userState. The final
        /// typeof(object) separates it from the three-string overload.
        /// </summary>
        [Shadowing("GetAllResponsesWithinTheLast48HoursInJsonAsync@4")]
        public void GetAllResponsesWithinTheLast48HoursInJsonAsync(
                    string username, 
                    string password, 
                    string licenseKey, 
                    object userState) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    userState};
            System.Type[] paramTypeArray = new System.Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // The loop covers four slots, but only userState can be a wrapper. Null and plain
            // objects pass through unchanged.
            for (int i = 0; (i < paramArray.Length); i = (i + 1)) {
                paramArray[i] = ((paramArray[i] is BaseShadow) ? ((BaseShadow)(paramArray[i])).Target : paramArray[i]);
            }
            // The same member name as the three-parameter overload is used here, so the Type array
            // is what makes Invoke pick this one.
            m_privateObject.Invoke(@"GetAllResponsesWithinTheLast48HoursInJsonAsync", paramTypeArray, paramArray);
        }
    }
}
