// The feature manager of the frame (which product features the running installation enables).
namespace torneTec.Common.FeatureManager
{
    /// <summary>The features of the running product, handed to components through the frame's services.</summary>
    public interface IDSFeatureManager
    {
        /// <summary>True where the feature of that name is enabled.</summary>
        bool IsFeatureEnabled(string featureName);

        /// <summary>The value the feature of that name is set to; null where it is not set.</summary>
        object GetFeatureValue(string featureName);
    }
}
