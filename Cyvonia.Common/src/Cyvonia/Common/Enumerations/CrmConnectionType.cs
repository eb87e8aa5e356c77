namespace Cyvonia.Common.Enumerations
{
    /// <summary>
    /// How the CRM organization is reached; the value is also the CRM authentication type
    /// (0 Active Directory, 1 Passport, 2 SPLA/IFD).
    /// </summary>
    public enum CrmConnectionType
    {
        OnPremise,
        OnLine,
        IFD
    }
}
