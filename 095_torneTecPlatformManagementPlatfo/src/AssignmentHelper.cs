namespace torneTec.PlatformManagement.PlatformObjects
{
    using System.Collections;
    using torneTec.Common.Serialization;
    using torneTec.InterfaceDefinitions.PlatformManagement;
    using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
    using torneTec.PlatformManagement.Foundation;

    /// <summary>
    /// Class for assignment
    /// </summary>
    public static class AssignmentHelper
    {
        /// <summary>
        /// Checks, if specified platform is assignable.
        /// </summary>
        /// <param name="platform">The platform object to be checked for assignability.</param>
        /// <param name="featureManager">The feature manager.</param>
        /// <returns><c>true</c>, if platform is assignable, <c>false</c> otherwise.</returns>
        public static bool IsAssignablePlatform(IPlatformObject platform, IFeatureManager featureManager)
        {
            // Starts as assignable; each check below can only clear the result, never set it back.
            bool result = true;

            // Check if platform is really assignable through AddPlatformCommand.
            var addPlatformProvider = featureManager.GetFeature("AddPlatform") as IAddPlatformProviderInternal;

            // Without an AddPlatform provider its check is skipped and the platform is not
            // rejected on that ground.
            if (addPlatformProvider != null)
            {
                result &= addPlatformProvider.IsAssignablePlatform(platform);
            }

            var platformInformation = platform as IPlatformInformation;

            if (platformInformation != null && platformInformation.HasPlatformInformation(PlatformInformation.DorvoDortotypingSupported))
            {
                // The unboxing cast throws if the platform returns a non-bool for this key.
                var supportDorvoDortotyping = (bool)platformInformation.GetPlatformInformation(PlatformInformation.DorvoDortotypingSupported);

                // Check if platform supports rapid prototyping
                // If it doesn't support rapid prototyping, it must not be part of a DorvoDortotypingSystem (at least for assignment it must not be part of a RPS)!
                result &= supportDorvoDortotyping;
            }

            // Applied only when the platform reports this value; the result keeps true only when
            // the returned flag is false.
            if (platformInformation != null && platformInformation.HasPlatformInformation(PlatformInformation.PlatformUnassignableForSeparatedProcessing))
            {
                result &= !(bool)platformInformation.GetPlatformInformation(PlatformInformation.PlatformUnassignableForSeparatedProcessing);
            }

            return result;
        }

        /// <summary>
        /// Returns the platform seeker for the specified platform.
        /// </summary>
        /// <param name="platform">The platform.</param>
        /// <param name="featureManager">The feature manager.</param>
        /// <returns>The platform seeker.</returns>
        public static IPlatformSeeker GetSeeker(IPlatformObject platform, IFeatureManager featureManager)
        {
            if (platform == null || featureManager == null)
            {
                return null;
            }

            IPlatformSeeker seeker = null;
            // Yields null when the feature manager offers no platform object access.
            var platformObjectAccess = featureManager.GetPlatformObjectAccess() as IPlatformObjectAccess;

            if (platformObjectAccess != null)
            {
                IDictionary res = platformObjectAccess.GetPlatformObjectsByType(1, (int)platform.ProvidedPlatformType);

                // Takes the first value the dictionary enumerates; with several seekers the choice
                // follows dictionary order, and a non-seeker first value gives null.
                if (res.Count > 0)
                {
                    foreach (var obj in res.Values)
                    {
                        seeker = obj as IPlatformSeeker;
                        break;
                    }
                }
            }

            return seeker;
        }

        /// <summary>
        /// Opens the configuration stream for reading and enters the device section; pair with
        /// CloseDeviceSection even when this returns false, because the stream stays open.
        /// </summary>
        public static bool OpenDeviceSection(DSXmlSerializeWrapper serializer)
        {
            if (serializer == null)
            {
                return false;
            }

            serializer.OpenStream(StreamMode.Read, "configuration");
            return serializer.OpenSection("PlatformManagement/DeviceFactory/Device");
        }

        public static void CloseDeviceSection(DSXmlSerializeWrapper serializer)
        {
            if (serializer != null)
            {
                // Three closes match the three levels of the path opened in OpenDeviceSection,
                // then the stream is closed.
                serializer.CloseSection();
                serializer.CloseSection();    // Sections "Device" and "DeviceFactory" have been opened beforehand
                serializer.CloseSection();
                serializer.CloseStream();
            }
        }

        public static void SavePlatformConfiguration(DSXmlSerializeWrapper serializer, IPlatformObject platform)
        {
            if (platform != null && serializer != null)
            {
                // ReadWrite mode lets the platform write its data into the existing configuration.
                serializer.OpenStream(StreamMode.ReadWrite, "configuration");

                try
                {
                    string nodeName = "PlatformManagement";

                    // Serializes only when the section opened with status 0 and the returned name
                    // matches exactly, case-sensitive; otherwise nothing is written.
                    if (serializer.OpenSection(ref nodeName) == 0 && string.Compare(nodeName, "PlatformManagement", false) == 0)
                    {
                        var serializableObject = platform as IPlatformSerialization;

                        if (serializableObject != null)
                        {
                            serializableObject.Serialize(serializer);
                        }

                        serializer.CloseSection();
                    }
                }
                finally
                {
                    // Closes the stream even when serialization throws.
                    serializer.CloseStream();
                }
            }
        }
    }
}
