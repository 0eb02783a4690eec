namespace torneTec.Common.Configuration
{
    /// <summary>
    /// The environment accessor that an application hands out as a service.
    /// </summary>
    public partial interface IEnvironmentAccessor2 : IEnvironmentAccessor
    {
    }
}
