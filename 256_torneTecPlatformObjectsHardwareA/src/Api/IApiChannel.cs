namespace torneTec.PlatformObjects.HardwareAccess.Api
{
    /// <summary>
    /// A channel of one bus-access API; the channel factory turns it into the channel of its API (added: the assembly lacked it).
    /// </summary>
    internal interface IApiChannel
    {
    }
}
