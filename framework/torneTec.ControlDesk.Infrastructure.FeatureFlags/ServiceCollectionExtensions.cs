// A part registers its feature flag with the flags the feature flag service knows (249's SomeIpFeatureFlag).
using Microsoft.Extensions.DependencyInjection;

namespace torneTec.ControlDesk.Infrastructure.FeatureFlags
{
    public static class FeatureFlagServiceCollectionExtensions
    {
        public static IServiceCollection AddFeatureFlag<TFlag>(this IServiceCollection services) where TFlag : class, IFeatureFlag
            => services.AddSingleton<IFeatureFlag, TFlag>();
    }
}
