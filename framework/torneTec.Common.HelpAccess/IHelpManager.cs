namespace torneTec.Common.HelpAccess
{
    /// <summary>Access to the online help of the application; a service of the frame.</summary>
    public partial interface IHelpManager
    {
    }
}
