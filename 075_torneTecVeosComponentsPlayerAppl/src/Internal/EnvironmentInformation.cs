/*
 * Fills version, special-build text and directory paths from the application core services once
 * the environment is available. FinishInitialization must run before the properties are read, and
 * until then they stay at their defaults.
 */
using System;
using torneTec.Veos.Components.ApplicationCoreServices.Configuration;
using torneTec.Veos.Components.ApplicationCoreServices.Environment;
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Libraries.VeosCore.FileSystem;
using IApplicationEnvironment = torneTec.Veos.Components.ApplicationCoreServices.ET.IApplicationEnvironment;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal
{
    internal class EnvironmentInformation : IEnvironmentInformation
    {
        /// <inheritdoc />
        public Version Version { get; private set; }

        /// <inheritdoc />
        public string SpecialBuild { get; private set; }

        /// <inheritdoc />
        public string UserSettingsPath { get; private set; }

        /// <inheritdoc />
        public string ApplicationRootDirectory { get; private set; }

        internal void FinishInitialization()
        {
            if (!PlayerApplicationControllerPart.ApplicationCoreServices.IsEnvironmentAvailable)
            {
                // Initialization fails outright instead of leaving the properties partly set when
                // no environment is available.
                throw new PlayerApplicationControllerException(Resources.CouldNotInitializeEnvironmentManager);
            }
            IApplicationEnvironment environment = PlayerApplicationControllerPart.ApplicationCoreServices.ApplicationEnvironment;
            // The directory objects are cast to IFileSystemAccess to get their full paths as
            // strings.
            ApplicationRootDirectory = ((IFileSystemAccess)environment.ApplicationRootDirectory).FullPath;
            UserSettingsPath = ((IFileSystemAccess)environment.UserSettingsDirectory).FullPath;
            IProductVersion productVersion = PlayerApplicationControllerPart.ApplicationCoreServices.ApplicationConfiguration.CurrentProduct.EffectiveProductVersion;
            Version = productVersion.ToVersion();
            uint patchLevel = productVersion.PatchLevel;
            uint hotfixLevel = productVersion.HotfixLevel;
            bool hasPatches = patchLevel > 0;
            bool hasHotfixes = hotfixLevel > 0;
            // Patch level 2 with hotfix level 1 gives "P_2 HF_1", a patch alone gives "P_2" and a
            // hotfix alone gives "HF_1". When both are zero, SpecialBuild is not assigned and
            // keeps its earlier value.
            if (hasPatches && hasHotfixes)
            {
                SpecialBuild = $"P_{patchLevel} HF_{hotfixLevel}";
            }
            else if (hasPatches)
            {
                SpecialBuild = $"P_{patchLevel}";
            }
            else if (hasHotfixes)
            {
                SpecialBuild = $"HF_{hotfixLevel}";
            }
        }
    }
}
