/*
 * Exposes a set of the shadowed object's private SendOrPostCallback fields to tests as public
 * read-write properties. There is one field for each web-service operation on users, roles,
 * responses and account actions. Every property goes through m_privateObject, inherited from
 * BaseShadow: the getter reads the field by its string name and casts it to SendOrPostCallback,
 * and the setter writes the given value back under the same name. No property keeps state of its
 * own, so a read always returns the target's current field value, and a value that is set is
 * visible to the target at once. Because access is by name at run time, each string literal must
 * match a field on the target exactly.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    public partial class SOAP_Accessor : BaseShadow {
        
        /// <summary>
        /// ShadowingAttribute names the target member this property stands for. Its string and the
        /// two literals in the getter and setter below name the same field and must be renamed
        /// together, because the compiler cannot check any of them.
        /// </summary>
        [ShadowingAttribute("GetAllUsersInXMLOperationCompleted")]
        public SendOrPostCallback GetAllUsersInXMLOperationCompleted {
            // Each read is a fresh reflective lookup. A delegate fetched earlier and held in a
            // local variable does not change when the field is later reassigned through the
            // setter.
            get {
                // GetField returns object. The cast yields null when the field is null, and it
                // throws InvalidCastException if the field holds a value that is not a
                // SendOrPostCallback.
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllUsersInXMLOperationCompleted")));
            }
            // A compound assignment such as accessor.GetAllUsersInXMLOperationCompleted += h runs
            // this getter and then this setter. The combined delegate, built from the old field
            // value and h, is what ends up stored.
            set {
                // The value is passed through unchanged, null included. Assigning null clears the
                // field on the target rather than keeping the previous callback.
                this.m_privateObject.SetField("GetAllUsersInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The XML and Json variants of one query are backed by separate fields, so setting the
        /// Json callback leaves the XML one untouched, and each must be set on its own.
        /// </summary>
        [ShadowingAttribute("GetAllUsersInJsonOperationCompleted")]
        public SendOrPostCallback GetAllUsersInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllUsersInJsonOperationCompleted")));
            }
            set {
                // The setter checks nothing beyond the property type. Anything assignable to
                // SendOrPostCallback, such as a lambda taking one object parameter, can be stored.
                this.m_privateObject.SetField("GetAllUsersInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// GetUserById has three callbacks, plain, InXML and InJson, each with its own name string.
        /// A test that swaps one leaves the other two as they were.
        /// </summary>
        [ShadowingAttribute("GetUserByIdOperationCompleted")]
        public SendOrPostCallback GetUserByIdOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetUserByIdOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetUserByIdOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Round trip: setting this property to a delegate d and reading it back returns d itself,
        /// so object.ReferenceEquals on the two is true as long as nothing else writes the field in
        /// between.
        /// </summary>
        [ShadowingAttribute("GetUserByIdInXMLOperationCompleted")]
        public SendOrPostCallback GetUserByIdInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetUserByIdInXMLOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetUserByIdInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// A replacement callback must match SendOrPostCallback, a void method taking a single
        /// object argument. For example, state =&gt; captured = state records whatever is passed in
        /// when it is invoked.
        /// </summary>
        [ShadowingAttribute("GetUserByIdInJsonOperationCompleted")]
        public SendOrPostCallback GetUserByIdInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetUserByIdInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetUserByIdInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Email-based lookups follow the same three-field layout as the id-based ones above. Their
        /// names differ only in the ByEmailAddress part, which makes a mistyped literal easy to
        /// miss.
        /// </summary>
        [ShadowingAttribute("GetUserByEmailAddressOperationCompleted")]
        public SendOrPostCallback GetUserByEmailAddressOperationCompleted {
            get {
                // If the target's field is renamed, this line still compiles, and the mismatch
                // surfaces only when a test reads the property.
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetUserByEmailAddressOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetUserByEmailAddressOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetUserByEmailAddressInXMLOperationCompleted")]
        public SendOrPostCallback GetUserByEmailAddressInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetUserByEmailAddressInXMLOperationCompleted")));
            }
            set {
                // Assignment replaces the field's reference. Writing the same delegate twice
                // leaves one reference stored, not a list of assignments.
                this.m_privateObject.SetField("GetUserByEmailAddressInXMLOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetUserByEmailAddressInJsonOperationCompleted")]
        public SendOrPostCallback GetUserByEmailAddressInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetUserByEmailAddressInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetUserByEmailAddressInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Role queries by user id start the role group. Like every property here, this one exposes
        /// the field directly and adds no caching, validation or event of its own.
        /// </summary>
        [ShadowingAttribute("GetRolesByUserIdOperationCompleted")]
        public SendOrPostCallback GetRolesByUserIdOperationCompleted {
            get {
                // Invoking the returned delegate without a null check throws
                // NullReferenceException when the field has never been set or was cleared, so
                // tests that call it should test for null first.
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetRolesByUserIdOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetRolesByUserIdOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The names write XML in capitals and Json in mixed case. A literal written as InXml or
        /// InJSON would not match the field.
        /// </summary>
        [ShadowingAttribute("GetRolesByUserIdInXMLOperationCompleted")]
        public SendOrPostCallback GetRolesByUserIdInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetRolesByUserIdInXMLOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetRolesByUserIdInXMLOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetRolesByUserIdInJsonOperationCompleted")]
        public SendOrPostCallback GetRolesByUserIdInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetRolesByUserIdInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetRolesByUserIdInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Role lookup by email address mirrors the user-id version above. The two groups share no
        /// field, so installing a callback in one leaves the other's field as it was.
        /// </summary>
        [ShadowingAttribute("GetRolesByEmailAddressOperationCompleted")]
        public SendOrPostCallback GetRolesByEmailAddressOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetRolesByEmailAddressOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetRolesByEmailAddressOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetRolesByEmailAddressInXMLOperationCompleted")]
        public SendOrPostCallback GetRolesByEmailAddressInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetRolesByEmailAddressInXMLOperationCompleted")));
            }
            set {
                // Removing a handler with -= runs get, Delegate.Remove and set. If the handler was
                // the only one, Remove returns null, and null is what this setter writes back.
                this.m_privateObject.SetField("GetRolesByEmailAddressInXMLOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetRolesByEmailAddressInJsonOperationCompleted")]
        public SendOrPostCallback GetRolesByEmailAddressInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetRolesByEmailAddressInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetRolesByEmailAddressInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The undated new-responses callback is exposed here in its Json form alone. Each dated
        /// window that follows has plain, InXML and InJson forms.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesInJsonOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Each time window is a separate field. The windows are 24 hours, 48 hours, 7 days, 3
        /// months and 6 months, so five windows times three formats give fifteen fields, ending
        /// before the MobileNumber group.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast24HoursOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast24HoursOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast24HoursOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast24HoursOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted {
            get {
                // The window exists only in the field name, and no duration is computed here.
                // Changing a window means renaming the target field and the three strings in this
                // property together.
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// This is the Json form of the 24-hour query. It and its XML sibling above can be assigned
        /// in either order, as the two setters touch separate fields.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 48-hour new-responses fields are distinct from the
        /// GetAllResponsesWithinTheLast48Hours fields further down, whose names lack New. A test
        /// must pick the property that matches the operation it exercises.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast48HoursOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast48HoursOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast48HoursOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast48HoursOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// This is the seven-day window. The cast in its getter is the only conversion performed,
        /// so a field of the wrong type fails there rather than when the delegate is later called.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast7DaysOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast7DaysOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast7DaysOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast7DaysOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Reading this property after setting the plain 7-day one returns this field's own value,
        /// not the one just set, since each name maps to its own field.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The month-based windows use the same naming pattern as the hour and day windows. 3Months
        /// and 6Months each get their three format variants below.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast3MonthsOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast3MonthsOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast3MonthsOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast3MonthsOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast3MonthsInJsonOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast6MonthsOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast6MonthsOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast6MonthsOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast6MonthsOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted")));
            }
            set {
                // Setting the InXML field of one window does not change the InJson field of the
                // same window, even though both names share the 6Months prefix.
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast6MonthsInXMLOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesWithinTheLast6MonthsInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Lookups by mobile number, message id and message identifier each come in plain, InXML
        /// and InJson forms, nine properties in all, ending before MarkResponseAsRead.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMobileNumberOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesByMobileNumberOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesByMobileNumberOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesByMobileNumberOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesByMobileNumberInXMLOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesByMobileNumberInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesByMobileNumberInXMLOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// This is the mobile-number Json callback. Like its siblings, it can be set to null to
        /// reset the target's field between tests.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMobileNumberInJsonOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesByMobileNumberInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesByMobileNumberInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// MessageId and MessageIdentifier name different fields. Because the second name starts
        /// with the first, a search or rename by prefix can catch both, so the result must be
        /// checked.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesByMessageIdOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesByMessageIdOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesByMessageIdOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesByMessageIdOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesByMessageIdInXMLOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesByMessageIdInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesByMessageIdInXMLOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesByMessageIdInXMLOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesByMessageIdInJsonOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesByMessageIdInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesByMessageIdInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesByMessageIdInJsonOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesByMessageIdentifierOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesByMessageIdentifierOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesByMessageIdentifierOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesByMessageIdentifierOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesByMessageIdentifierInXMLOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted")]
        public SendOrPostCallback GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllNewResponsesByMessageIdentifierInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The mark-as-read operation has a single callback field here, with no XML or Json
        /// variant. It is read and written the same way as the query callbacks.
        /// </summary>
        [ShadowingAttribute("MarkResponseAsReadByResponseIdOperationCompleted")]
        public SendOrPostCallback MarkResponseAsReadByResponseIdOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("MarkResponseAsReadByResponseIdOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("MarkResponseAsReadByResponseIdOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The disclaimer and directory callbacks stand alone, one field each. They follow the same
        /// get-by-name and set-by-name steps with no extra logic.
        /// </summary>
        [ShadowingAttribute("GetDisclaimerOperationCompleted")]
        public SendOrPostCallback GetDisclaimerOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetDisclaimerOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetDisclaimerOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("ActiveDirectoryOrOutlookOperationCompleted")]
        public SendOrPostCallback ActiveDirectoryOrOutlookOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("ActiveDirectoryOrOutlookOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("ActiveDirectoryOrOutlookOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Adding, updating, changing a password and deleting by id each expose one callback.
        /// Assignments go to the instance wrapped by m_privateObject.
        /// </summary>
        [ShadowingAttribute("AddUserOperationCompleted")]
        public SendOrPostCallback AddUserOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("AddUserOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("AddUserOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Update and add use separate fields, so a test checking the update path must set this
        /// property, not AddUserOperationCompleted.
        /// </summary>
        [ShadowingAttribute("UpdateUserOperationCompleted")]
        public SendOrPostCallback UpdateUserOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("UpdateUserOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("UpdateUserOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The property name and the field name are identical throughout this file, so a search for
        /// a field's literal finds both the shadow property and its accessors.
        /// </summary>
        [ShadowingAttribute("ChangePasswordOperationCompleted")]
        public SendOrPostCallback ChangePasswordOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("ChangePasswordOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("ChangePasswordOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("DeleteUserByIdOperationCompleted")]
        public SendOrPostCallback DeleteUserByIdOperationCompleted {
            get {
                // Like every getter here, this one only reads the target. Reading it never creates
                // or replaces a callback.
                return ((SendOrPostCallback)(this.m_privateObject.GetField("DeleteUserByIdOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("DeleteUserByIdOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The GetAllResponses windows, without New in the name, start here with 48 hours and run
        /// through 7 days, 3 months and 6 months.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast48HoursOperationCompleted")]
        public SendOrPostCallback GetAllResponsesWithinTheLast48HoursOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllResponsesWithinTheLast48HoursOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllResponsesWithinTheLast48HoursOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllResponsesWithinTheLast48HoursInXMLOperationCompleted")]
        public SendOrPostCallback GetAllResponsesWithinTheLast48HoursInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllResponsesWithinTheLast48HoursInXMLOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllResponsesWithinTheLast48HoursInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// This is the Json form of the 48-hour all-responses callback. It is separate from the
        /// new-responses 48-hour Json field above, despite the similar name.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted")]
        public SendOrPostCallback GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllResponsesWithinTheLast48HoursInJsonOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllResponsesWithinTheLast7DaysOperationCompleted")]
        public SendOrPostCallback GetAllResponsesWithinTheLast7DaysOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllResponsesWithinTheLast7DaysOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllResponsesWithinTheLast7DaysOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllResponsesWithinTheLast7DaysInXMLOperationCompleted")]
        public SendOrPostCallback GetAllResponsesWithinTheLast7DaysInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllResponsesWithinTheLast7DaysInXMLOperationCompleted")));
            }
            set {
                // A delegate assigned here stays in the target field until something writes it
                // again. A test that shares the target with later tests should restore or clear
                // it.
                this.m_privateObject.SetField("GetAllResponsesWithinTheLast7DaysInXMLOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllResponsesWithinTheLast7DaysInJsonOperationCompleted")]
        public SendOrPostCallback GetAllResponsesWithinTheLast7DaysInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllResponsesWithinTheLast7DaysInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllResponsesWithinTheLast7DaysInJsonOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllResponsesWithinTheLast3MonthsOperationCompleted")]
        public SendOrPostCallback GetAllResponsesWithinTheLast3MonthsOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllResponsesWithinTheLast3MonthsOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllResponsesWithinTheLast3MonthsOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllResponsesWithinTheLast3MonthsInXMLOperationCompleted")]
        public SendOrPostCallback GetAllResponsesWithinTheLast3MonthsInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllResponsesWithinTheLast3MonthsInXMLOperationCompleted")));
            }
            set {
                // Write and read use the same literal. Changing only one of them would make a test
                // store into one field and read another, or fail at run time.
                this.m_privateObject.SetField("GetAllResponsesWithinTheLast3MonthsInXMLOperationCompleted", value);
            }
        }
        
        [ShadowingAttribute("GetAllResponsesWithinTheLast3MonthsInJsonOperationCompleted")]
        public SendOrPostCallback GetAllResponsesWithinTheLast3MonthsInJsonOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllResponsesWithinTheLast3MonthsInJsonOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllResponsesWithinTheLast3MonthsInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// This is the six-month window for all responses. Like the other properties, it needs
        /// m_privateObject to wrap a target before the first get or set, since both go through that
        /// object.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast6MonthsOperationCompleted")]
        public SendOrPostCallback GetAllResponsesWithinTheLast6MonthsOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllResponsesWithinTheLast6MonthsOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllResponsesWithinTheLast6MonthsOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// This is the last of the 6-month all-responses group. It follows the same rule as the
        /// rest: one field, one string name repeated three times, read with a cast and written
        /// unchanged.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast6MonthsInXMLOperationCompleted")]
        public SendOrPostCallback GetAllResponsesWithinTheLast6MonthsInXMLOperationCompleted {
            get {
                return ((SendOrPostCallback)(this.m_privateObject.GetField("GetAllResponsesWithinTheLast6MonthsInXMLOperationCompleted")));
            }
            set {
                this.m_privateObject.SetField("GetAllResponsesWithinTheLast6MonthsInXMLOperationCompleted", value);
            }
        }
    }
}
