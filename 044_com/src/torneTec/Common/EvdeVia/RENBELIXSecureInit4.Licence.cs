// Added with the build: the licence calls of RENBELIXSecureInit4 (feature group, checks, error code and text),
// each answered by the licence runtime through the protection runtime's channel.
using System;
using System.Collections.Generic;
using System.Linq;
using com.teldevel.cps.rt;

namespace torneTec.Common.EvdeVia
{
    /// <summary>A start-up step that a host runs once before it uses the service.</summary>
    public interface IInitializationService
    {
        void Initialize();
    }

    public partial class RENBELIXSecureInit4
    {
        private List<string> features = new List<string>();

        private int errorCode;

        /// <summary>Starts the protection runtime and sets the features the next checks ask for.</summary>
        public void DS4656(IEnumerable<string> featureNames)
        {
            if (featureNames == null)
            {
                throw new ArgumentNullException(nameof(featureNames));
            }
            Initialize();
            features = featureNames.ToList();
            errorCode = 0;
        }

        /// <summary>Simple check: true when the licence runtime grants every feature.</summary>
        public bool DS0815()
        {
            return RequestFeatures().IsGranted();
        }

        /// <summary>Full check: asks for the features and keeps the runtime's error code when they are not granted.</summary>
        public void DS9835()
        {
            errorCode = RequestFeatures().IsGranted() ? 0 : LicenseGuard.GetStatusCode();
        }

        /// <summary>Error code of the last full check; 0 when it passed.</summary>
        public int DS5901()
        {
            return errorCode;
        }

        /// <summary>Text for the error code of the last full check; empty when it passed.</summary>
        public string DS0133()
        {
            if (errorCode == 0)
            {
                return string.Empty;
            }
            return string.Format("No licence for {0} (error {1}).", string.Join(", ", features), errorCode);
        }

        public void Dispose()
        {
            features = new List<string>();
        }

        private FeatureGroupReply RequestFeatures()
        {
            FeatureGroupRequest request = new FeatureGroupRequest();
            request.SetFeatures(features);
            return RpcChannel.GetInstance().Send<FeatureGroupReply>(request);
        }
    }

    internal class FeatureGroupRequest
    {
        private List<string> features;
        public void SetFeatures(List<string> value) { features = new List<string>(value); }
        public List<string> GetFeatures() { return features; }
    }

    internal class FeatureGroupReply
    {
        private bool granted;
        public bool IsGranted() { return granted; }
    }
}
