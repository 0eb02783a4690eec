namespace torneTec.Common.Configuration
{
    /// <summary>
    /// The environment accessor that an application hands out as a service (added by issue 12).
    /// </summary>
    public partial interface IEnvironmentAccessor2 : IEnvironmentAccessor
    {
    }
}
