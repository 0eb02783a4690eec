namespace torneTec.TargetLink.ModelDataHandling.Services.Interfaces
{
    /// <summary>
    /// Auxiliary interface in the service provider used by the test automation API.
    /// </summary>
    public interface ITestInterfaceServiceProvider
    {
        /// <summary>
        /// Unregisters every service and disposes any instance that is no longer referenced.
        /// </summary>
        void ClearServices();
    }
}
