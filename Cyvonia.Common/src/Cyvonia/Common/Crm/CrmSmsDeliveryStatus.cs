namespace Cyvonia.Common.Crm
{
    /// <summary>
    /// The values of the SMS entity's delivery status picklist.
    /// </summary>
    public enum CrmSmsDeliveryStatus
    {
        Pending = 1,
        Sent = 2,
        Received = 3
    }
}
