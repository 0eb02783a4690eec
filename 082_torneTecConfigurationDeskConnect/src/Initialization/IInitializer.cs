/*
 * Declares the connector's lifecycle, start-up and shutdown, plus getters for the server host and
 * port.
 */
namespace torneTec.ConfigurationDesk.Connector.Initialization
{
    public interface IInitializer
    {
        public void InitializeConnector(string matlabConnectorConfigDirectory, string releaseVersion);
        public void ShutdownConnector();
        public string GetServerHost();
        public int GetServerPort();
    }
}
