// The frame's feature manager, which the frames offer their components (the program's frame
// FrameComponentHost and the frame stand-ins). A product feature is enabled, and has its value, where the licence runtime
// grants the licence of that feature; the licence runtime here is the stand-in of stubs/CodeMeter, which refuses every request.
namespace torneTec.Common.FeatureManager
{
    public sealed class DSFeatureManager : IDSFeatureManager
    {
        public bool IsFeatureEnabled(string featureName) =>
            CodeMeter.LicenseRuntime.Instance.Answer<FeatureReply>(new FeatureRequest(featureName)).Granted;

        /// <summary>A granted feature's value is true; a feature whose licence is refused has no value (null).</summary>
        public object GetFeatureValue(string featureName) => IsFeatureEnabled(featureName) ? (object)true : null;

        private sealed class FeatureRequest
        {
            public FeatureRequest(string feature) => Feature = feature;

            public string Feature { get; }
        }

        private sealed class FeatureReply : CodeMeter.IRuntimeReply
        {
            public bool Granted { get; private set; } = true;

            public void Refuse(int lastError) => Granted = false;
        }
    }
}
