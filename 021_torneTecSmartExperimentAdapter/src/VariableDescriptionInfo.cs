/*
 * Holds the MA port identifier that a variable description was built for, together with a platform
 * id, and checks that identifier against a platform's API info. Create takes the identifier from
 * the implementation data of the container's first part. That data is the same vendor, product,
 * product version and version that VariableDescriptionGenerator copies from the API when it builds
 * a description.
 */
namespace torneTec.SmartExperimentAdapter
{
    using System;
    using System.Linq;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
    using torneTec.Common.XILAPIAccess.Proto;

    internal class VariableDescriptionInfo
    {
        private readonly MAPortIdentifier maPortIdentifier;

        private readonly string platformId;

        public VariableDescriptionInfo(MAPortIdentifier maPortIdentifier, string platformId)
        {
            this.platformId = platformId;
            this.maPortIdentifier = maPortIdentifier;
        }

        public static VariableDescriptionInfo Create(IVariableDescriptionContainer container, string platformId)
        {
            // Only the first part is read. First throws InvalidOperationException when the
            // container has no parts.
            IXilMaPortImplementation implementation = container.VariableDescriptions.First().FormatSpecificData.XilMAPortData.Implementation;
            return new VariableDescriptionInfo(
                new MAPortIdentifier { VendorName = implementation.VendorName, ProductName = implementation.ProductName, ProductVersion = implementation.ProductVersion, Version = implementation.Version },
                platformId);
        }

        public MAPortIdentifier MaPortIdentifier => this.maPortIdentifier;

        public string PlatformId => this.platformId;

        /// <summary>
        /// The descriptions match only when the full identifiers are equal. A differing product
        /// version is only let through when the API allows descriptions from other product
        /// versions, and then all other parts of the identifier must still be equal.
        /// </summary>
        public bool IsVariableDescriptionCompatible(IApiInfo apiInfo)
        {
            // For example, identifiers that differ only in ProductVersion are compatible only when
            // the flag is set, while a differing Version gives false in either case.
            var isCompatible = false;
            if (apiInfo.UseVariableDescriptionFromOtherProductVersion ||
                (apiInfo.MAPortIdentifier.ProductVersion == this.maPortIdentifier.ProductVersion))
            {
                // The static Equals treats two null values as equal, so fields missing on both
                // sides still match.
                isCompatible = Equals(apiInfo.MAPortIdentifier.VendorName, this.maPortIdentifier.VendorName) &&
                    Equals(apiInfo.MAPortIdentifier.ProductName, this.maPortIdentifier.ProductName) &&
                    Equals(apiInfo.MAPortIdentifier.Version, this.maPortIdentifier.Version);
            }

            return isCompatible;
        }
    }
}
