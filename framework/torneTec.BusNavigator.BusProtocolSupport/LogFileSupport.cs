namespace torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Interfaces
{
    /// <summary>
    /// The converters of the log-file support, one per protocol. The data acquisition service (181) takes it in
    /// RegisterConverterForProtocol and registers nothing with it, so it has no members here.
    /// </summary>
    public interface IConverterManager
    {
    }
}
