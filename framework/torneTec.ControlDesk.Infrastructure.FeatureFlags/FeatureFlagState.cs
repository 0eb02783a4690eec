// The state of a flag named by its class, as 249's importer reads the SOME/IP flag (GetState<SomeIpFeatureFlag>()).
namespace torneTec.ControlDesk.Infrastructure.FeatureFlags
{
    public static class FeatureFlagServiceExtensions
    {
        /// <summary>The state of the flag whose class is <typeparamref name="TFlag"/> (its <see cref="IFeatureFlag.Id"/>).</summary>
        public static bool GetState<TFlag>(this IFeatureFlagService service) where TFlag : IFeatureFlag, new() => service.GetState(new TFlag().Id);
    }
}
