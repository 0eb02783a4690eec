/*
 * A lazily created single instance stores a feature manager and an automation flag supplied
 * through Initialize, and turns a disabled feature into an exception. Initialize must run first;
 * until then both checks throw the not-initialized error. CheckFeature tests the stored feature
 * name, while CheckSetVisible tests the standard feature and then stores it as that name. Both
 * checks consult the feature manager whatever IsAutomated holds.
 */
using System;
using torneTec.Common.FeatureManager;
namespace torneTec.AutomationDesk.Features
{
    ///
    /// Class to standardize feature checks.
    ///
    public class Manager
    {
        private static Manager? _instance;

        private IDSFeatureManager? featureManager;

        /// <summary>
        /// Null until Initialize runs; only Initialize and CheckSetVisible assign it.
        /// </summary>
        private string featureName;

        /// <summary>
        /// Set by Initialize; neither check reads it.
        /// </summary>
        public bool IsAutomated { get; private set; }

        public static Manager Instance
        {
            get
            {
                // Created on first read and returned on every later read.
                if (_instance == null)
                {
                    _instance = new Manager();
                }
                return _instance;
            }
            private set
            {
                _instance = value;
            }
        }

        public static string FEATURE_STANDARD = "ADD_STANDARD";

        public void Initialize(IDSFeatureManager featureManager, bool automationMode)
        {
            this.featureManager = featureManager;
            // Copies the value current at this moment; a later write to the public field reaches
            // CheckSetVisible at once, but reaches CheckFeature only once CheckSetVisible stores
            // it again.
            featureName = FEATURE_STANDARD;
            IsAutomated = automationMode;
        }

        /// 
        /// Throws exception if feature manager is not initialized or feature is not enabled
        /// 
        public void CheckFeature()
        {
            if (featureManager == null)
            {
                throw new Exception(Resources.FeatureManagerNotInitialized);
            }
            else
            {
                // Check by feature manager - even in automated mode - due to CheckFeature logic
                if (featureManager.IsFeatureEnabled(featureName) == false)
                {
                    throw new Exception(string.Format(Resources.FeatureNotFound, featureName));
                }
            }
        }

        public void CheckSetVisible()
        {
            if (featureManager == null)
            {
                throw new Exception(Resources.FeatureManagerNotInitialized);
            }
            else
            {
                if (featureManager.IsFeatureEnabled(FEATURE_STANDARD) == false)
                {
                    throw new Exception(string.Format(Resources.FeatureNotFound, FEATURE_STANDARD));
                }
                // Reached only when the check passes, so a failed check leaves featureName
                // unchanged.
                featureName = FEATURE_STANDARD;
            }
        }
    }
}
