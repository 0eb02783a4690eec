namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerFramework.Interfaces
{
    /// <summary>
    /// The settings the Property Manager was started with (from its command line).
    /// </summary>
    public interface IApplicationSettings
    {
        /// <summary>The id of the MATLAB process that started the Property Manager.</summary>
        int MatlabProcessId { get; }
    }
}
