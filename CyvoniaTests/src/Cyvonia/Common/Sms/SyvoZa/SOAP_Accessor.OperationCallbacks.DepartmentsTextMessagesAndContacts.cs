/*
 * Gives tests read and write access to the private completion-callback fields of the object that
 * m_privateObject wraps, with one public SendOrPostCallback property per field. Each getter asks
 * m_privateObject for a field by its string name and casts the result, and each setter passes the
 * new value back under the same name. Reads and writes therefore reach the wrapped instance's
 * current field each time, and this partial class keeps no copy of its own. The fields cover
 * several areas: message queries by time window and output format, failed-message queries,
 * department and contact add, update, delete and lookup, and the send1 to send5 text message
 * operations. No property depends on another, so they can be used in any order, but a misspelt or
 * renamed field name still compiles and only fails when that property is used.
 */
using System.Threading;
using System.Xml.Serialization;

namespace Cyvonia.Common.Sms.SyvoZa
{
    public partial class SOAP_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// The ShadowingAttribute argument, the property name and the two field-name strings below
        /// are the same text; keep all four in step when renaming, because nothing checks them
        /// against each other at compile time.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted
        {
            // Each read does a new reflective lookup with no caching, so the value returned is
            // whatever the wrapped field holds at that moment.
            get
            {
                // The explicit cast turns a null field into a null result, while a field holding
                // any object that is not a SendOrPostCallback throws InvalidCastException here
                // instead of returning.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted")));
            }
            // Assigning here writes straight into the wrapped object's field, so the change is
            // seen by any later read of this property.
            set
            {
                // Passing null stores null, and the next get then returns null without error,
                // since casting a null reference to a delegate type succeeds.
                m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 7-day successful-message callbacks come in three separate fields in this file
        /// (plain, InXML and InJson); writing one leaves the other two untouched.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted
        {
            get
            {
                // The field name is only a string, so if the wrapped field is renamed this line
                // still compiles and fails only when the getter runs.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted")));
            }
            // For example, after a test sets this property to a delegate d, the getter returns d,
            // because both accessors name the same field.
            set
            {
                m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Same shape as the plain 7-day property above but bound to the InXML field; the two are
        /// not linked, so each must be set on its own.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted
        {
            get
            {
                // A null field yields null here, which a test can use to check that no callback
                // has been stored yet.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted")));
            }
            set
            {
                // Overwrites only the InXML 7-day field; the plain and InJson variants keep their
                // earlier values.
                m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Third of the 7-day successful-message variants, reading and writing the InJson field by
        /// name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted
        {
            get
            {
                // The result is cast before it is returned, so a field of the wrong delegate type
                // fails at this point rather than later at the caller.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted")));
            }
            set
            {
                // Writing null here clears only this field; reading it back returns null.
                m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 3-month successful-message callbacks again come as three independent fields, and
        /// this one is the plain variant.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted
        {
            get
            {
                // Reflection reads the current field value on every call, so two reads with a set
                // between them can return different delegates.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted")));
            }
            set
            {
                // The string must match the wrapped field's name exactly as written, including
                // case, or the write fails at runtime.
                m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML variant of the 3-month group, kept separate from the plain and InJson fields.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted
        {
            get
            {
                // Returns null when the field is unset, and throws InvalidCastException when it
                // holds some other type.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted")));
            }
            set
            {
                // Replacing this delegate does not touch the plain 3-month field, even though the
                // names differ only by the InXML suffix.
                m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Last of the three 3-month variants, bound to the InJson field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted
        {
            get
            {
                // Casting here relies on the field being declared as, or holding, a
                // SendOrPostCallback; any other stored type fails at this line.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted")));
            }
            set
            {
                // For example, assigning the same delegate here and to the InXML 3-month property
                // leaves two fields holding one shared delegate reference, but they remain
                // separate fields.
                m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 6-month successful-message group repeats the plain, InXML and InJson pattern of the
        /// 3-month group, each with its own field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted
        {
            get
            {
                // Nothing is cached between calls; each get goes through m_privateObject again.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted")));
            }
            set
            {
                // Writes only the plain 6-month field; the suffixed variants below are not
                // affected.
                m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML member of the 6-month group; its field name differs from the plain one only by the
        /// suffix, so a copy-paste slip would silently point at the wrong field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted
        {
            get
            {
                // A null field comes back as null, because the cast accepts a null reference.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted")));
            }
            set
            {
                // Set this and the plain 6-month property separately if a test needs both
                // replaced.
                m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson member of the 6-month group, the last successful-message property in this file.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted
        {
            get
            {
                // The getter fails at runtime, not at compile time, if the named field is missing
                // from the wrapped type.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted")));
            }
            set
            {
                // The value written here is stored on the wrapped instance rather than on this
                // accessor, so every read of this property sees it.
                m_privateObject.SetField("GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The failed-message callbacks in this file come in two fields only, plain and InXML, with
        /// no InJson property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesOperationCompleted
        {
            get
            {
                // Returns the plain failed-message field cast to SendOrPostCallback, or null when
                // it is empty.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllFailedMessagesOperationCompleted")));
            }
            set
            {
                // Changing this field does not affect the InXML failed-message field that follows.
                m_privateObject.SetField("GetAllFailedMessagesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML counterpart of the failed-message property above, backed by its own field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllFailedMessagesInXMLOperationCompleted
        {
            get
            {
                // As elsewhere, an object of another type in this field throws at the cast instead
                // of being returned.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllFailedMessagesInXMLOperationCompleted")));
            }
            set
            {
                // Writing null clears this field, and the next get returns null.
                m_privateObject.SetField("GetAllFailedMessagesInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The department properties start here: add, update, two deletes, then three lookups each
        /// offered in plain, InXML and InJson form.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddDepartmentOperationCompleted")]
        public System.Threading.SendOrPostCallback AddDepartmentOperationCompleted
        {
            get
            {
                // Reads the add-department field afresh on every access.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("AddDepartmentOperationCompleted")));
            }
            set
            {
                // This write is independent of the update and delete department fields.
                m_privateObject.SetField("AddDepartmentOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Update-department callback field, read and written by name like the add property above.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateDepartmentOperationCompleted")]
        public System.Threading.SendOrPostCallback UpdateDepartmentOperationCompleted
        {
            get
            {
                // The cast returns null for an empty field and throws for a field holding a
                // non-matching type.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("UpdateDepartmentOperationCompleted")));
            }
            set
            {
                // Setting this field does not touch the add-department field.
                m_privateObject.SetField("UpdateDepartmentOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Delete by id and delete by name have separate fields, so setting one leaves the other as
        /// it was.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteDepartmentByIdOperationCompleted")]
        public System.Threading.SendOrPostCallback DeleteDepartmentByIdOperationCompleted
        {
            get
            {
                // Reads the by-id delete field; a missing field name fails here at runtime.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("DeleteDepartmentByIdOperationCompleted")));
            }
            set
            {
                // For example, assigning null here and then reading
                // DeleteDepartmentByNameOperationCompleted still returns whatever that other field
                // held.
                m_privateObject.SetField("DeleteDepartmentByIdOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Name-based delete callback, kept apart from the id-based one above.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteDepartmentByNameOperationCompleted")]
        public System.Threading.SendOrPostCallback DeleteDepartmentByNameOperationCompleted
        {
            get
            {
                // The lookup string must match the wrapped field's name exactly or the get fails
                // at runtime.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("DeleteDepartmentByNameOperationCompleted")));
            }
            set
            {
                // Replaces only the by-name delete field.
                m_privateObject.SetField("DeleteDepartmentByNameOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The get-all-departments callbacks come in three fields: plain, InXML and InJson.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllDepartmentsOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllDepartmentsOperationCompleted
        {
            get
            {
                // Null in the field gives null here; a non-SendOrPostCallback value throws.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllDepartmentsOperationCompleted")));
            }
            set
            {
                // Only the plain get-all field changes; the two format variants keep their values.
                m_privateObject.SetField("GetAllDepartmentsOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML variant of the get-all-departments group.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllDepartmentsInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllDepartmentsInXMLOperationCompleted
        {
            get
            {
                // Each read goes through reflection again, so a value set elsewhere on the wrapped
                // object is picked up.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllDepartmentsInXMLOperationCompleted")));
            }
            set
            {
                // Writing this field leaves the plain and InJson get-all fields unchanged.
                m_privateObject.SetField("GetAllDepartmentsInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson variant, the last of the get-all-departments fields.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllDepartmentsInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllDepartmentsInJsonOperationCompleted
        {
            get
            {
                // Same cast-and-return rule as the other getters: null passes through, wrong types
                // throw.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllDepartmentsInJsonOperationCompleted")));
            }
            set
            {
                // A test can store its own delegate here and read it back through the same
                // property.
                m_privateObject.SetField("GetAllDepartmentsInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The by-id department lookup follows the same three-field pattern: plain, InXML, InJson.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByIdOperationCompleted")]
        public System.Threading.SendOrPostCallback GetDepartmentByIdOperationCompleted
        {
            get
            {
                // Returns the current plain by-id field, or null when nothing is stored.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetDepartmentByIdOperationCompleted")));
            }
            set
            {
                // Overwrites only this by-id field, not its InXML or InJson siblings.
                m_privateObject.SetField("GetDepartmentByIdOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML by-id lookup field, separate from the plain one above.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByIdInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetDepartmentByIdInXMLOperationCompleted
        {
            get
            {
                // A misspelt field name in this string is detected only when the getter runs.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetDepartmentByIdInXMLOperationCompleted")));
            }
            set
            {
                // Setting null here clears only the InXML by-id field.
                m_privateObject.SetField("GetDepartmentByIdInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson by-id lookup field, the last of its group.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByIdInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetDepartmentByIdInJsonOperationCompleted
        {
            get
            {
                // The cast fails at this line if the field holds an object of another delegate or
                // type.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetDepartmentByIdInJsonOperationCompleted")));
            }
            set
            {
                // The stored value remains in place until another set on this property, or a
                // change on the wrapped object itself.
                m_privateObject.SetField("GetDepartmentByIdInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The by-name department lookup repeats the three-field pattern of the by-id lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByNameOperationCompleted")]
        public System.Threading.SendOrPostCallback GetDepartmentByNameOperationCompleted
        {
            get
            {
                // Reads the plain by-name field; null passes through the cast unchanged.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetDepartmentByNameOperationCompleted")));
            }
            set
            {
                // Does not affect the by-id lookup fields, even for the same department.
                m_privateObject.SetField("GetDepartmentByNameOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML by-name lookup field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByNameInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetDepartmentByNameInXMLOperationCompleted
        {
            get
            {
                // The field name string here must match the wrapped field exactly, like the
                // attribute argument above.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetDepartmentByNameInXMLOperationCompleted")));
            }
            set
            {
                // For example, setting this to delegate d and then reading the plain by-name
                // property returns that field's own value, not d.
                m_privateObject.SetField("GetDepartmentByNameInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson by-name lookup field, the final department property in this file.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByNameInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetDepartmentByNameInJsonOperationCompleted
        {
            get
            {
                // The same null and wrong-type rules as the other getters apply to this cast.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetDepartmentByNameInJsonOperationCompleted")));
            }
            set
            {
                // Writes only the InJson by-name field.
                m_privateObject.SetField("GetDepartmentByNameInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The send callbacks begin here with a lowercase name; the lowercase s appears in the
        /// attribute, the property and both strings, and changing it in just one place makes them
        /// disagree.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send1TextMessageOperationCompleted")]
        public System.Threading.SendOrPostCallback send1TextMessageOperationCompleted
        {
            get
            {
                // Reads the single-message send field; an empty field yields null.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("send1TextMessageOperationCompleted")));
            }
            set
            {
                // Replacing this delegate leaves the dynamic-header and own-number send fields
                // untouched.
                m_privateObject.SetField("send1TextMessageOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Separate field from the plain single-message send, though the names share a prefix.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send1TextMessageWithDynamicHeaderOperationCompleted")]
        public System.Threading.SendOrPostCallback send1TextMessageWithDynamicHeaderOperationCompleted
        {
            get
            {
                // As with the other send properties, the string keeps the lowercase initial of the
                // field name.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("send1TextMessageWithDynamicHeaderOperationCompleted")));
            }
            set
            {
                // Writes only the dynamic-header send field.
                m_privateObject.SetField("send1TextMessageWithDynamicHeaderOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Own-number send variant, again a separate field from the two single-message properties
        /// above.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send1TextMessageWithYourOwnNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback send1TextMessageWithYourOwnNumberOperationCompleted
        {
            get
            {
                // Null in the field gives null; any non-SendOrPostCallback object throws at this
                // cast.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("send1TextMessageWithYourOwnNumberOperationCompleted")));
            }
            set
            {
                // Setting this field does not change the other single-message send fields.
                m_privateObject.SetField("send1TextMessageWithYourOwnNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// send2 through send5 each have their own field; this is the one for send2.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send2TextMessagesOperationCompleted")]
        public System.Threading.SendOrPostCallback send2TextMessagesOperationCompleted
        {
            get
            {
                // Reads the send2 field fresh on each access.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("send2TextMessagesOperationCompleted")));
            }
            set
            {
                // Overwrites send2 only; send3, send4 and send5 are unaffected.
                m_privateObject.SetField("send2TextMessagesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field for send3, following the same name pattern as send2.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send3TextMessagesOperationCompleted")]
        public System.Threading.SendOrPostCallback send3TextMessagesOperationCompleted
        {
            get
            {
                // A runtime failure here, not a compile error, is the sign of a mismatched field
                // name.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("send3TextMessagesOperationCompleted")));
            }
            set
            {
                // Writes the send3 field on the wrapped instance.
                m_privateObject.SetField("send3TextMessagesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field for send4.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send4TextMessagesOperationCompleted")]
        public System.Threading.SendOrPostCallback send4TextMessagesOperationCompleted
        {
            get
            {
                // The cast returns null for an empty field and throws for one of another type.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("send4TextMessagesOperationCompleted")));
            }
            set
            {
                // Replacing send4 leaves send5 and the lower counts unchanged.
                m_privateObject.SetField("send4TextMessagesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field for send5, the last of the numbered send properties.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send5TextMessagesOperationCompleted")]
        public System.Threading.SendOrPostCallback send5TextMessagesOperationCompleted
        {
            get
            {
                // Reads the send5 field; nothing here limits or checks the delegate it returns.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("send5TextMessagesOperationCompleted")));
            }
            set
            {
                // Null can be written to clear this field, after which the getter returns null.
                m_privateObject.SetField("send5TextMessagesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The all-messages queries start here, with plain, InXML and InJson fields for the
        /// unfiltered query and for each of the 24-hour, 48-hour and 7-day windows.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllMessagesOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesOperationCompleted
        {
            get
            {
                // Reads the unfiltered plain field; a null field comes back as null.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllMessagesOperationCompleted")));
            }
            set
            {
                // Only this unfiltered field changes; the time-window fields keep their values.
                m_privateObject.SetField("GetAllMessagesOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML variant of the unfiltered all-messages query.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllMessagesInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesInXMLOperationCompleted
        {
            get
            {
                // The string must match the wrapped field name or the getter fails at runtime.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllMessagesInXMLOperationCompleted")));
            }
            set
            {
                // Writes the InXML unfiltered field alone.
                m_privateObject.SetField("GetAllMessagesInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson variant of the unfiltered all-messages query.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllMessagesInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesInJsonOperationCompleted
        {
            get
            {
                // Same cast-and-return behaviour as the other getters in this file.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllMessagesInJsonOperationCompleted")));
            }
            set
            {
                // Setting this leaves the plain and InXML unfiltered fields as they were.
                m_privateObject.SetField("GetAllMessagesInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 24-hour all-messages window, plain variant; it is a different field from the 24-hour
        /// successful-message callbacks, if the wrapped type has any.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllMessagesWithinTheLast24HoursOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast24HoursOperationCompleted
        {
            get
            {
                // Reads the plain 24-hour field anew on every access.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllMessagesWithinTheLast24HoursOperationCompleted")));
            }
            set
            {
                // Replaces only the plain 24-hour field.
                m_privateObject.SetField("GetAllMessagesWithinTheLast24HoursOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML 24-hour field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted
        {
            get
            {
                // A wrong-type value in the field throws at this cast rather than being returned.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted")));
            }
            set
            {
                // For example, setting null here while the plain 24-hour field holds d leaves that
                // field still holding d.
                m_privateObject.SetField("GetAllMessagesWithinTheLast24HoursInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson 24-hour field, last of its window.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted
        {
            get
            {
                // Null passes through the cast; other non-matching types throw.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted")));
            }
            set
            {
                // Writes the InJson 24-hour field only.
                m_privateObject.SetField("GetAllMessagesWithinTheLast24HoursInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 48-hour all-messages window, plain variant, separate from
        /// GetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted at the top of this
        /// file.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllMessagesWithinTheLast48HoursOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast48HoursOperationCompleted
        {
            get
            {
                // Reads the plain 48-hour field each time it is called.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllMessagesWithinTheLast48HoursOperationCompleted")));
            }
            set
            {
                // Does not change the successful-message 48-hour field, whose name differs only by
                // the word Successful.
                m_privateObject.SetField("GetAllMessagesWithinTheLast48HoursOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML 48-hour field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted
        {
            get
            {
                // The field name here must match the wrapped field exactly, including the InXML
                // suffix.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted")));
            }
            set
            {
                // Writes only the InXML 48-hour field.
                m_privateObject.SetField("GetAllMessagesWithinTheLast48HoursInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson 48-hour field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted
        {
            get
            {
                // Returns null for an empty field and throws for a field of another type.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted")));
            }
            set
            {
                // Leaves the plain and InXML 48-hour fields unchanged.
                m_privateObject.SetField("GetAllMessagesWithinTheLast48HoursInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The 7-day all-messages window, plain variant, distinct from the 7-day successful-message
        /// field near the top.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllMessagesWithinTheLast7DaysOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast7DaysOperationCompleted
        {
            get
            {
                // Reads the plain 7-day all-messages field through reflection.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllMessagesWithinTheLast7DaysOperationCompleted")));
            }
            set
            {
                // Replaces only this 7-day field.
                m_privateObject.SetField("GetAllMessagesWithinTheLast7DaysOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML 7-day all-messages field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted
        {
            get
            {
                // A mismatched name in this string fails when the getter runs.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted")));
            }
            set
            {
                // Setting this does not affect the InXML 7-day successful-message field.
                m_privateObject.SetField("GetAllMessagesWithinTheLast7DaysInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson 7-day all-messages field, the last time-window property.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted
        {
            get
            {
                // Same null and wrong-type cast rules as the other getters.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted")));
            }
            set
            {
                // Writes the InJson 7-day all-messages field alone.
                m_privateObject.SetField("GetAllMessagesWithinTheLast7DaysInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The contact properties start here and follow the department pattern, except that one
        /// delete and one lookup go by mobile number instead of by name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("AddContactOperationCompleted")]
        public System.Threading.SendOrPostCallback AddContactOperationCompleted
        {
            get
            {
                // Reads the add-contact field; null comes back as null.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("AddContactOperationCompleted")));
            }
            set
            {
                // Independent of the department add field despite the matching name shape.
                m_privateObject.SetField("AddContactOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Update-contact callback field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateContactOperationCompleted")]
        public System.Threading.SendOrPostCallback UpdateContactOperationCompleted
        {
            get
            {
                // The cast throws if the field holds something other than a SendOrPostCallback.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("UpdateContactOperationCompleted")));
            }
            set
            {
                // Writes only the update-contact field.
                m_privateObject.SetField("UpdateContactOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Delete by id and delete by mobile number are separate fields; this is the id one.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteContactByIdOperationCompleted")]
        public System.Threading.SendOrPostCallback DeleteContactByIdOperationCompleted
        {
            get
            {
                // Reads the by-id contact delete field fresh on every access.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("DeleteContactByIdOperationCompleted")));
            }
            set
            {
                // Clearing this with null leaves the by-mobile-number delete field as it was.
                m_privateObject.SetField("DeleteContactByIdOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Delete-by-mobile-number callback field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteContactByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback DeleteContactByMobileNumberOperationCompleted
        {
            get
            {
                // A field name that does not match the wrapped type fails here at runtime.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("DeleteContactByMobileNumberOperationCompleted")));
            }
            set
            {
                // Writes only the by-mobile-number delete field.
                m_privateObject.SetField("DeleteContactByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The get-all-contacts group has plain, InXML and InJson fields.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllContactsOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllContactsOperationCompleted
        {
            get
            {
                // Returns the plain get-all-contacts field, or null if unset.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllContactsOperationCompleted")));
            }
            set
            {
                // Leaves the InXML and InJson get-all-contacts fields unchanged.
                m_privateObject.SetField("GetAllContactsOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML get-all-contacts field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllContactsInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllContactsInXMLOperationCompleted
        {
            get
            {
                // Same cast rule as elsewhere: null passes, other types throw.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllContactsInXMLOperationCompleted")));
            }
            set
            {
                // Writes the InXML get-all-contacts field.
                m_privateObject.SetField("GetAllContactsInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson get-all-contacts field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllContactsInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetAllContactsInJsonOperationCompleted
        {
            get
            {
                // Reads this field anew on each call, with no caching.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetAllContactsInJsonOperationCompleted")));
            }
            set
            {
                // Replaces only the InJson get-all-contacts field.
                m_privateObject.SetField("GetAllContactsInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The by-id contact lookup comes in plain, InXML and InJson fields.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByIdOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactByIdOperationCompleted
        {
            get
            {
                // Returns null for an empty field.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetContactByIdOperationCompleted")));
            }
            set
            {
                // Writes the plain by-id contact lookup field only.
                m_privateObject.SetField("GetContactByIdOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML by-id contact lookup field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByIdInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactByIdInXMLOperationCompleted
        {
            get
            {
                // The name string must match the wrapped field exactly.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetContactByIdInXMLOperationCompleted")));
            }
            set
            {
                // Leaves the plain and InJson by-id contact fields unchanged.
                m_privateObject.SetField("GetContactByIdInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson by-id contact lookup field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByIdInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactByIdInJsonOperationCompleted
        {
            get
            {
                // Throws InvalidCastException if the field holds a non-matching type.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetContactByIdInJsonOperationCompleted")));
            }
            set
            {
                // Writes only this InJson field.
                m_privateObject.SetField("GetContactByIdInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The by-mobile-number contact lookup also has three format fields.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByMobileNumberOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactByMobileNumberOperationCompleted
        {
            get
            {
                // Reads the plain by-mobile-number lookup field.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetContactByMobileNumberOperationCompleted")));
            }
            set
            {
                // Independent of the delete-by-mobile-number field above.
                m_privateObject.SetField("GetContactByMobileNumberOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML by-mobile-number lookup field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByMobileNumberInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactByMobileNumberInXMLOperationCompleted
        {
            get
            {
                // A null field yields null here.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetContactByMobileNumberInXMLOperationCompleted")));
            }
            set
            {
                // Writes only the InXML by-mobile-number field.
                m_privateObject.SetField("GetContactByMobileNumberInXMLOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InJson by-mobile-number lookup field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByMobileNumberInJsonOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactByMobileNumberInJsonOperationCompleted
        {
            get
            {
                // Same cast behaviour as every other getter in this file.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetContactByMobileNumberInJsonOperationCompleted")));
            }
            set
            {
                // Leaves the plain and InXML by-mobile-number fields unchanged.
                m_privateObject.SetField("GetContactByMobileNumberInJsonOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// The subscriber-list contact query has two fields in this file, plain and InXML.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactsBySubscriberListOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactsBySubscriberListOperationCompleted
        {
            get
            {
                // Reads the plain subscriber-list field; null passes through the cast.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetContactsBySubscriberListOperationCompleted")));
            }
            set
            {
                // Writing this does not change the InXML subscriber-list field.
                m_privateObject.SetField("GetContactsBySubscriberListOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// InXML subscriber-list field, the last property in this partial class.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactsBySubscriberListInXMLOperationCompleted")]
        public System.Threading.SendOrPostCallback GetContactsBySubscriberListInXMLOperationCompleted
        {
            get
            {
                // A misspelt field name here is reported only when the getter is called.
                return ((System.Threading.SendOrPostCallback)(m_privateObject.GetField("GetContactsBySubscriberListInXMLOperationCompleted")));
            }
            set
            {
                // For example, setting d here and reading the plain subscriber-list property
                // returns that field's own value, not d.
                m_privateObject.SetField("GetContactsBySubscriberListInXMLOperationCompleted", value);
            }
        }
    }
}
