#pragma warning disable 1591

namespace Cyvonia.Common.Sms.SyvoZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void ActiveDirectoryOrOutlookCompletedEventHandler(object sender, ActiveDirectoryOrOutlookCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void AddContactCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void AddContactListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void AddDepartmentCompletedEventHandler(object sender, AddDepartmentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void AddRecipientCompletedEventHandler(object sender, AddRecipientCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void AddSubscriberGroupCompletedEventHandler(object sender, AddSubscriberGroupCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void AddUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void ChangePasswordCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void DeleteContactByIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void DeleteContactByMobileNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void DeleteDepartmentByIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void DeleteDepartmentByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void DeleteRecipientByIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void DeleteRecipientByMobileNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void DeleteUserByEmailAddressCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void DeleteUserByIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllContactListsCompletedEventHandler(object sender, GetAllContactListsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllContactListsAssociatedWithAContactCompletedEventHandler(object sender, GetAllContactListsAssociatedWithAContactCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllContactListsAssociatedWithAContactInJsonCompletedEventHandler(object sender, GetAllContactListsAssociatedWithAContactInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllContactListsAssociatedWithAContactInXMLCompletedEventHandler(object sender, GetAllContactListsAssociatedWithAContactInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllContactListsInJsonCompletedEventHandler(object sender, GetAllContactListsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllContactListsInXMLCompletedEventHandler(object sender, GetAllContactListsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllContactsCompletedEventHandler(object sender, GetAllContactsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllContactsInJsonCompletedEventHandler(object sender, GetAllContactsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllContactsInXMLCompletedEventHandler(object sender, GetAllContactsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllDepartmentsCompletedEventHandler(object sender, GetAllDepartmentsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllDepartmentsInJsonCompletedEventHandler(object sender, GetAllDepartmentsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllDepartmentsInXMLCompletedEventHandler(object sender, GetAllDepartmentsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesCompletedEventHandler(object sender, GetAllFailedMessagesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesByMobileNumberCompletedEventHandler(object sender, GetAllFailedMessagesByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesByMobileNumberInJsonCompletedEventHandler(object sender, GetAllFailedMessagesByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler(object sender, GetAllFailedMessagesByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesInJsonCompletedEventHandler(object sender, GetAllFailedMessagesInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesInXMLCompletedEventHandler(object sender, GetAllFailedMessagesInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast24HoursCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast24HoursCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast24HoursByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast24HoursInJsonCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast24HoursInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast24HoursInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast3MonthsCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast3MonthsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast3MonthsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast3MonthsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast48HoursCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast48HoursCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast48HoursInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast48HoursInXMLCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast48HoursInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast6MonthsCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast6MonthsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast6MonthsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast6MonthsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast7DaysCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast7DaysCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast7DaysInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventHandler(object sender, GetAllFailedMessagesWithinTheLast7DaysInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesCompletedEventHandler(object sender, GetAllMessagesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesInJsonCompletedEventHandler(object sender, GetAllMessagesInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesInXMLCompletedEventHandler(object sender, GetAllMessagesInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast24HoursCompletedEventHandler(object sender, GetAllMessagesWithinTheLast24HoursCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast24HoursInJsonCompletedEventHandler(object sender, GetAllMessagesWithinTheLast24HoursInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast24HoursInXMLCompletedEventHandler(object sender, GetAllMessagesWithinTheLast24HoursInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast3MonthsCompletedEventHandler(object sender, GetAllMessagesWithinTheLast3MonthsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventHandler(object sender, GetAllMessagesWithinTheLast3MonthsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventHandler(object sender, GetAllMessagesWithinTheLast3MonthsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast48HoursCompletedEventHandler(object sender, GetAllMessagesWithinTheLast48HoursCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast48HoursInJsonCompletedEventHandler(object sender, GetAllMessagesWithinTheLast48HoursInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast48HoursInXMLCompletedEventHandler(object sender, GetAllMessagesWithinTheLast48HoursInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast6MonthsCompletedEventHandler(object sender, GetAllMessagesWithinTheLast6MonthsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventHandler(object sender, GetAllMessagesWithinTheLast6MonthsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventHandler(object sender, GetAllMessagesWithinTheLast6MonthsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast7DaysCompletedEventHandler(object sender, GetAllMessagesWithinTheLast7DaysCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast7DaysInJsonCompletedEventHandler(object sender, GetAllMessagesWithinTheLast7DaysInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllMessagesWithinTheLast7DaysInXMLCompletedEventHandler(object sender, GetAllMessagesWithinTheLast7DaysInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesCompletedEventHandler(object sender, GetAllNewResponsesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesByMessageIdCompletedEventHandler(object sender, GetAllNewResponsesByMessageIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesByMessageIdInJsonCompletedEventHandler(object sender, GetAllNewResponsesByMessageIdInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesByMessageIdInXMLCompletedEventHandler(object sender, GetAllNewResponsesByMessageIdInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesByMessageIdentifierCompletedEventHandler(object sender, GetAllNewResponsesByMessageIdentifierCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesByMessageIdentifierInJsonCompletedEventHandler(object sender, GetAllNewResponsesByMessageIdentifierInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesByMessageIdentifierInXMLCompletedEventHandler(object sender, GetAllNewResponsesByMessageIdentifierInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesByMobileNumberCompletedEventHandler(object sender, GetAllNewResponsesByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesByMobileNumberInJsonCompletedEventHandler(object sender, GetAllNewResponsesByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesByMobileNumberInXMLCompletedEventHandler(object sender, GetAllNewResponsesByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesInJsonCompletedEventHandler(object sender, GetAllNewResponsesInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesInXMLCompletedEventHandler(object sender, GetAllNewResponsesInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast24HoursCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast24HoursCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast24HoursInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast24HoursInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast3MonthsCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast3MonthsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast3MonthsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast3MonthsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast48HoursCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast48HoursCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast48HoursInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast48HoursInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast6MonthsCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast6MonthsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast6MonthsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast6MonthsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast7DaysCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast7DaysCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast7DaysInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventHandler(object sender, GetAllNewResponsesWithinTheLast7DaysInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllRecipientsCompletedEventHandler(object sender, GetAllRecipientsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllRecipientsInJsonCompletedEventHandler(object sender, GetAllRecipientsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllRecipientsInXMLCompletedEventHandler(object sender, GetAllRecipientsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesCompletedEventHandler(object sender, GetAllResponsesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesInJsonCompletedEventHandler(object sender, GetAllResponsesInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesInXMLCompletedEventHandler(object sender, GetAllResponsesInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast24HoursCompletedEventHandler(object sender, GetAllResponsesWithinTheLast24HoursCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast24HoursInJsonCompletedEventHandler(object sender, GetAllResponsesWithinTheLast24HoursInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast24HoursInXMLCompletedEventHandler(object sender, GetAllResponsesWithinTheLast24HoursInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast3MonthsCompletedEventHandler(object sender, GetAllResponsesWithinTheLast3MonthsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventHandler(object sender, GetAllResponsesWithinTheLast3MonthsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast3MonthsInXMLCompletedEventHandler(object sender, GetAllResponsesWithinTheLast3MonthsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast48HoursCompletedEventHandler(object sender, GetAllResponsesWithinTheLast48HoursCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast48HoursInJsonCompletedEventHandler(object sender, GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler(object sender, GetAllResponsesWithinTheLast48HoursInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast6MonthsCompletedEventHandler(object sender, GetAllResponsesWithinTheLast6MonthsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast6MonthsInJsonCompletedEventHandler(object sender, GetAllResponsesWithinTheLast6MonthsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast6MonthsInXMLCompletedEventHandler(object sender, GetAllResponsesWithinTheLast6MonthsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast7DaysCompletedEventHandler(object sender, GetAllResponsesWithinTheLast7DaysCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast7DaysInJsonCompletedEventHandler(object sender, GetAllResponsesWithinTheLast7DaysInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllResponsesWithinTheLast7DaysInXMLCompletedEventHandler(object sender, GetAllResponsesWithinTheLast7DaysInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSubscriberGroupsCompletedEventHandler(object sender, GetAllSubscriberGroupsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSubscriberGroupsAssociatedWithARecipientCompletedEventHandler(object sender, GetAllSubscriberGroupsAssociatedWithARecipientCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSubscriberGroupsAssociatedWithARecipientInJsonCompletedEventHandler(object sender, GetAllSubscriberGroupsAssociatedWithARecipientInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSubscriberGroupsAssociatedWithARecipientInXMLCompletedEventHandler(object sender, GetAllSubscriberGroupsAssociatedWithARecipientInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSubscriberGroupsInJsonCompletedEventHandler(object sender, GetAllSubscriberGroupsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSubscriberGroupsInXMLCompletedEventHandler(object sender, GetAllSubscriberGroupsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesCompletedEventHandler(object sender, GetAllSuccessfulMessagesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesByMobileNumberCompletedEventHandler(object sender, GetAllSuccessfulMessagesByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventHandler(object sender, GetAllSuccessfulMessagesByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventHandler(object sender, GetAllSuccessfulMessagesByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesInJsonCompletedEventHandler(object sender, GetAllSuccessfulMessagesInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesInXMLCompletedEventHandler(object sender, GetAllSuccessfulMessagesInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast24HoursCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast24HoursCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast24HoursInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast3MonthsCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast3MonthsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast7DaysCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast7DaysInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventHandler(object sender, GetAllSuccessfulMessagesWithinTheLast7DaysInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllUsersCompletedEventHandler(object sender, GetAllUsersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllUsersInJsonCompletedEventHandler(object sender, GetAllUsersInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetAllUsersInXMLCompletedEventHandler(object sender, GetAllUsersInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetByContactIdCompletedEventHandler(object sender, GetByContactIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetByContactIdInJsonCompletedEventHandler(object sender, GetByContactIdInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetByContactIdInXMLCompletedEventHandler(object sender, GetByContactIdInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetByMobileNumberCompletedEventHandler(object sender, GetByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetByMobileNumberInJsonCompletedEventHandler(object sender, GetByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetByMobileNumberInXMLCompletedEventHandler(object sender, GetByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactByIdCompletedEventHandler(object sender, GetContactByIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactByIdInJsonCompletedEventHandler(object sender, GetContactByIdInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactByIdInXMLCompletedEventHandler(object sender, GetContactByIdInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactByMobileNumberCompletedEventHandler(object sender, GetContactByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactByMobileNumberInJsonCompletedEventHandler(object sender, GetContactByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactByMobileNumberInXMLCompletedEventHandler(object sender, GetContactByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactListByIdCompletedEventHandler(object sender, GetContactListByIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactListByIdInJsonCompletedEventHandler(object sender, GetContactListByIdInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactListByIdInXMLCompletedEventHandler(object sender, GetContactListByIdInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactListByNameCompletedEventHandler(object sender, GetContactListByNameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactListByNameInJsonCompletedEventHandler(object sender, GetContactListByNameInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactListByNameInXMLCompletedEventHandler(object sender, GetContactListByNameInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactsBySubscriberListCompletedEventHandler(object sender, GetContactsBySubscriberListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactsBySubscriberListInJsonCompletedEventHandler(object sender, GetContactsBySubscriberListInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetContactsBySubscriberListInXMLCompletedEventHandler(object sender, GetContactsBySubscriberListInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetDepartmentByIdCompletedEventHandler(object sender, GetDepartmentByIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetDepartmentByIdInJsonCompletedEventHandler(object sender, GetDepartmentByIdInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetDepartmentByIdInXMLCompletedEventHandler(object sender, GetDepartmentByIdInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetDepartmentByNameCompletedEventHandler(object sender, GetDepartmentByNameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetDepartmentByNameInJsonCompletedEventHandler(object sender, GetDepartmentByNameInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetDepartmentByNameInXMLCompletedEventHandler(object sender, GetDepartmentByNameInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetDepartmentRolesCompletedEventHandler(object sender, GetDepartmentRolesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetDepartmentRolesInJsonCompletedEventHandler(object sender, GetDepartmentRolesInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetDepartmentRolesInXMLCompletedEventHandler(object sender, GetDepartmentRolesInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetDisclaimerCompletedEventHandler(object sender, GetDisclaimerCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetDynamicHeaderOptionsCompletedEventHandler(object sender, GetDynamicHeaderOptionsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetDynamicHeaderOptionsInXMLCompletedEventHandler(object sender, GetDynamicHeaderOptionsInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetLicenseDetailsCompletedEventHandler(object sender, GetLicenseDetailsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetMessageByIdCompletedEventHandler(object sender, GetMessageByIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetMessageByIdInJsonCompletedEventHandler(object sender, GetMessageByIdInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetMessageByIdInXMLCompletedEventHandler(object sender, GetMessageByIdInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetMessagesByMobileNumberCompletedEventHandler(object sender, GetMessagesByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetMessagesByMobileNumberInJsonCompletedEventHandler(object sender, GetMessagesByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetMessagesByMobileNumberInXMLCompletedEventHandler(object sender, GetMessagesByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetMessagesByRecipientIdCompletedEventHandler(object sender, GetMessagesByRecipientIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetMessagesByRecipientIdInJsonCompletedEventHandler(object sender, GetMessagesByRecipientIdInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetMessagesByRecipientIdInXMLCompletedEventHandler(object sender, GetMessagesByRecipientIdInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRecipientByIdCompletedEventHandler(object sender, GetRecipientByIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRecipientByIdInJsonCompletedEventHandler(object sender, GetRecipientByIdInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRecipientByIdInXMLCompletedEventHandler(object sender, GetRecipientByIdInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRecipientByMobileNumberCompletedEventHandler(object sender, GetRecipientByMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRecipientByMobileNumberInJsonCompletedEventHandler(object sender, GetRecipientByMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRecipientByMobileNumberInXMLCompletedEventHandler(object sender, GetRecipientByMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRecipientsBySubscriberListCompletedEventHandler(object sender, GetRecipientsBySubscriberListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRecipientsBySubscriberListInJsonCompletedEventHandler(object sender, GetRecipientsBySubscriberListInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRecipientsBySubscriberListInXMLCompletedEventHandler(object sender, GetRecipientsBySubscriberListInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByContactIdCompletedEventHandler(object sender, GetResponsesByContactIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByContactIdInJsonCompletedEventHandler(object sender, GetResponsesByContactIdInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByContactIdInXMLCompletedEventHandler(object sender, GetResponsesByContactIdInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByContactsMobileNumberCompletedEventHandler(object sender, GetResponsesByContactsMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByContactsMobileNumberInJsonCompletedEventHandler(object sender, GetResponsesByContactsMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByContactsMobileNumberInXMLCompletedEventHandler(object sender, GetResponsesByContactsMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByMessageIdCompletedEventHandler(object sender, GetResponsesByMessageIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByMessageIdInJsonCompletedEventHandler(object sender, GetResponsesByMessageIdInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByMessageIdInXMLCompletedEventHandler(object sender, GetResponsesByMessageIdInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByMessageIdentifierCompletedEventHandler(object sender, GetResponsesByMessageIdentifierCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByMessageIdentifierInJsonCompletedEventHandler(object sender, GetResponsesByMessageIdentifierInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByMessageIdentifierInXMLCompletedEventHandler(object sender, GetResponsesByMessageIdentifierInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByOriginalMobileNumberCompletedEventHandler(object sender, GetResponsesByOriginalMobileNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByOriginalMobileNumberInJsonCompletedEventHandler(object sender, GetResponsesByOriginalMobileNumberInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByOriginalMobileNumberInXMLCompletedEventHandler(object sender, GetResponsesByOriginalMobileNumberInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByReservedNumberOrShortCodeCompletedEventHandler(object sender, GetResponsesByReservedNumberOrShortCodeCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventHandler(object sender, GetResponsesByReservedNumberOrShortCodeInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventHandler(object sender, GetResponsesByReservedNumberOrShortCodeInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRolesByEmailAddressCompletedEventHandler(object sender, GetRolesByEmailAddressCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRolesByEmailAddressInJsonCompletedEventHandler(object sender, GetRolesByEmailAddressInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRolesByEmailAddressInXMLCompletedEventHandler(object sender, GetRolesByEmailAddressInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRolesByUserIdCompletedEventHandler(object sender, GetRolesByUserIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRolesByUserIdInJsonCompletedEventHandler(object sender, GetRolesByUserIdInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetRolesByUserIdInXMLCompletedEventHandler(object sender, GetRolesByUserIdInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetSubscriberGroupByIdCompletedEventHandler(object sender, GetSubscriberGroupByIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetSubscriberGroupByIdInJsonCompletedEventHandler(object sender, GetSubscriberGroupByIdInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetSubscriberGroupByIdInXMLCompletedEventHandler(object sender, GetSubscriberGroupByIdInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetSubscriberGroupByNameCompletedEventHandler(object sender, GetSubscriberGroupByNameCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetSubscriberGroupByNameInJsonCompletedEventHandler(object sender, GetSubscriberGroupByNameInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetSubscriberGroupByNameInXMLCompletedEventHandler(object sender, GetSubscriberGroupByNameInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetUserByEmailAddressCompletedEventHandler(object sender, GetUserByEmailAddressCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetUserByEmailAddressInJsonCompletedEventHandler(object sender, GetUserByEmailAddressInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetUserByEmailAddressInXMLCompletedEventHandler(object sender, GetUserByEmailAddressInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetUserByIdCompletedEventHandler(object sender, GetUserByIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetUserByIdInJsonCompletedEventHandler(object sender, GetUserByIdInJsonCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void GetUserByIdInXMLCompletedEventHandler(object sender, GetUserByIdInXMLCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void IsLicenseKeyValidCompletedEventHandler(object sender, IsLicenseKeyValidCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void IsUsernameAndPasswordValidCompletedEventHandler(object sender, IsUsernameAndPasswordValidCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void MarkResponseAsReadByResponseIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void NoOfCreditsAvailableCompletedEventHandler(object sender, NoOfCreditsAvailableCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendMultiplePictureMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendMultiplePictureMessagesWithCustomNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendMultiplePictureMessagesWithDynamicHeaderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendMultiplePictureMessagesWithPIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendMultipleTextMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendMultipleTextMessagesWithCustomNumberCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendMultipleTextMessagesWithDynamicHeaderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendMultipleTextMessagesWithPIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendPictureMessageCompletedEventHandler(object sender, SendPictureMessageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendPictureMessageWithCustomNumberCompletedEventHandler(object sender, SendPictureMessageWithCustomNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendPictureMessageWithDynamicHeaderCompletedEventHandler(object sender, SendPictureMessageWithDynamicHeaderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendPictureMessageWithPIDCompletedEventHandler(object sender, SendPictureMessageWithPIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendTextMessageCompletedEventHandler(object sender, SendTextMessageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendTextMessageWithCustomNumberCompletedEventHandler(object sender, SendTextMessageWithCustomNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendTextMessageWithDynamicHeaderCompletedEventHandler(object sender, SendTextMessageWithDynamicHeaderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SendTextMessageWithPIDCompletedEventHandler(object sender, SendTextMessageWithPIDCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SubscribeContactToContactListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void SubscribeRecipientToGroupCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void UnSubscribeContactByContactListIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void UnSubscribeContactByContactListNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void UnSubscribeRecipientByGroupIdCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void UnSubscribeRecipientByGroupNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void UpdateContactCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void UpdateDepartmentCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void UpdateRecipientCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void UpdateUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void send1TextMessageCompletedEventHandler(object sender, send1TextMessageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void send1TextMessageWithDynamicHeaderCompletedEventHandler(object sender, send1TextMessageWithDynamicHeaderCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void send1TextMessageWithYourOwnNumberCompletedEventHandler(object sender, send1TextMessageWithYourOwnNumberCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void send2TextMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void send3TextMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void send4TextMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4918")]
    public delegate void send5TextMessagesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}

#pragma warning restore 1591
