using System;
using System.Collections.Generic;
using torneTec.AutomationDesk.Features;
using torneTec.Common.FeatureManager;
using Xunit;

namespace torneTec.AutomationDesk.Features.Tests
{
    public class FeatureCheckTests
    {
        private sealed class Features : IDSFeatureManager
        {
            public readonly HashSet<string> Enabled = new HashSet<string>();

            public bool IsFeatureEnabled(string featureName) => Enabled.Contains(featureName);

            public object GetFeatureValue(string featureName) => null;
        }

        [Fact]
        public void Checks_refuse_when_the_standard_feature_is_not_enabled()
        {
            var features = new Features();
            features.Enabled.Add("OTHER");
            Manager.Instance.Initialize(features, false);

            Assert.Contains("'ADD_STANDARD' is not enabled", Assert.Throws<Exception>(() => Manager.Instance.CheckFeature()).Message);
            Assert.Contains("'ADD_STANDARD' is not enabled", Assert.Throws<Exception>(() => Manager.Instance.CheckSetVisible()).Message);
        }

        [Fact]
        public void Checks_refuse_when_no_feature_manager_was_given()
        {
            Manager.Instance.Initialize(null, false);

            Assert.Contains("not initialized", Assert.Throws<Exception>(() => Manager.Instance.CheckFeature()).Message);
            Assert.Contains("not initialized", Assert.Throws<Exception>(() => Manager.Instance.CheckSetVisible()).Message);
        }
    }
}
