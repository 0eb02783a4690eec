/*
 * Answers questions about a container document's packages by reading package description content
 * and by inspecting part paths, where a dot in a directory name marks a sub-package folder. The
 * classic and generic checks compare each package description's SoftwareArchitecture with one enum
 * value, and the grouping methods key sub-package parts by the path text before the first dot.
 * Version lookup maps any part to its owning package description, either directly, through a
 * platform description, or through a backward relationship from one, and throws
 * VEcuContainerException when a needed link or the description content is missing.
 */
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.PackageManagementApi;
using torneTec.Common.Container.VEcu.Resources;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.Container.VEcu.Implementation.Views
{
    internal static class ContainerPackageView
    {
        /// <summary>
        /// Looks only at package description parts: true as soon as one has a parent folder whose
        /// name contains a dot, for example "A.B/desc.json" gives folder "A.B"; a null parts
        /// collection yields false.
        /// </summary>
        internal static bool CheckExistenceOfSubPackages(IVEcuContainerDocument containerDocument)
        {
            return containerDocument.PackageDescriptionContainerParts?.Any(packageDescriptionPart =>
            {
                var packageFolder = System.IO.Directory.GetParent(packageDescriptionPart.InternalPath);
                if (packageFolder.Name.Contains('.'))
                {
                    return true;
                }
                return false;
            }) ?? false;
        }

        /// <summary>
        /// A part whose content cannot be read as a package description counts as not classic
        /// rather than raising an error.
        /// </summary>
        internal static bool IsClassicAutosarPackage(IPackageDescriptionContainerPart packageDescriptionPart)
        {
            var packageDescription = packageDescriptionPart.ContentAccessor.GetAs<ContentTypes.PackageDescription.V1.IPackageDescription>();
            if (packageDescription == null)
            {
                return false;
            }

            return packageDescription.SoftwareArchitecture == ContentTypes.PackageDescription.V1.SoftwareArchitectureEnum.ClassicAutosar;
        }

        /// <summary>
        /// Parts that are not package descriptions are skipped, so an empty list or one with no
        /// description parts returns true; the first non-classic description ends the loop with
        /// false.
        /// </summary>
        internal static bool IsClassicAutosarSubPackages(IList<IContainerPart> groupedSubPackagePartsList)
        {
            foreach(var part in groupedSubPackagePartsList)
            {
                var packageDescriptionPart = part as IPackageDescriptionContainerPart;
                if(packageDescriptionPart == null)
                {
                    continue;
                }

                if (!IsClassicAutosarPackage(packageDescriptionPart))
                {
                    return false;
                }
            }

            return true;
        }

        internal static bool IsGenericPackage(IPackageDescriptionContainerPart packageDescriptionPart)
        {
            var packageDescription = packageDescriptionPart.ContentAccessor.GetAs<ContentTypes.PackageDescription.V1.IPackageDescription>();
            if (packageDescription == null)
            {
                return false;
            }

            return packageDescription.SoftwareArchitecture == ContentTypes.PackageDescription.V1.SoftwareArchitectureEnum.Generic;
        }

        /// <summary>
        /// Same rule as the classic check, applied to the Generic architecture: non-description
        /// parts are ignored and an empty list returns true.
        /// </summary>
        internal static bool IsGenericSubPackages(IList<IContainerPart> groupedSubPackagePartsList)
        {
            foreach (var part in groupedSubPackagePartsList)
            {
                var packageDescriptionPart = part as IPackageDescriptionContainerPart;
                if (packageDescriptionPart == null)
                {
                    continue;
                }

                if (!IsGenericPackage(packageDescriptionPart))
                {
                    return false;
                }
            }

            return true;
        }

        internal static IEnumerable<IGrouping<string, IContainerPart>> GroupSubPackagesParts(IContainerDocument containerDocument)
        {
            // Keeps only parts whose directory path contains a dot, so the IndexOf below always
            // finds one and never returns -1.
            var subPackagesParts = containerDocument.Parts.Where(part =>
            {
                var directory = System.IO.Path.GetDirectoryName(part.InternalPath);
                return directory.Contains(".");
            });

            // The key is the whole internal path up to its first dot, for example "A.B/x.xml"
            // groups under "A". The first dot always lies in the directory, because the filter
            // kept only such paths.
            var groupedSubPackagesPartsName = subPackagesParts.GroupBy(name => name.InternalPath.Substring(0, name.InternalPath.IndexOf('.')));
            return groupedSubPackagesPartsName;
        }

        /// <summary>
        /// Like GroupSubPackagesParts, but the key also carries the related package version, so
        /// parts of the same sub-package with different versions land in separate groups.
        /// </summary>
        internal static IEnumerable<IGrouping<(string, string), IContainerPart>> GroupSubPackagesPartsWithSamePackageVersion(IContainerDocument containerDocument)
        {
            var subPackagesParts = containerDocument.Parts.Where(part =>
            {
                var directory = System.IO.Path.GetDirectoryName(part.InternalPath);
                return directory.Contains(".");
            });

            // GroupBy is deferred, so any VEcuContainerException from GetRelatedPackageVersion is
            // raised when the caller enumerates the result, not when this method returns. A part
            // with no related version is grouped under a null version.
            var groupedSubPackagesPartsWithSameVersion = subPackagesParts.GroupBy(part =>
            {
                var version = GetRelatedPackageVersion(part);
                return (part.InternalPath.Substring(0, part.InternalPath.IndexOf('.')), version);
            });
            return groupedSubPackagesPartsWithSameVersion;
        }

        internal static bool IsAdaptiveAutosarContainer(IVEcuContainerDocument containerDocument)
        {
            // Descriptions are read lazily, and Any stops at the first adaptive one; a null parts
            // collection gives false through the null-coalescing fallback.
            return containerDocument.PackageDescriptionContainerParts?.Select(packageDescriptionPart =>
            {
                return packageDescriptionPart.ContentAccessor.GetAs<ContentTypes.PackageDescription.V1.IPackageDescription>();
            }).Any(packageDescription =>
            {
                // HasSoftwareArchitecture is tested first so an unset field is not read as a
                // default value. As in the model check below, a null description is skipped.
                if(packageDescription != null && packageDescription.HasSoftwareArchitecture && packageDescription.SoftwareArchitecture == ContentTypes.PackageDescription.V1.SoftwareArchitectureEnum.AdaptiveAutosar)
                {
                    return true;
                }
                return false;
            }) ?? false;
        }

        /// <summary>
        /// Checks in order: a package description supplies its own version, a platform description
        /// uses its linked package description, and any other part uses the first backward
        /// relationship whose source is a platform description.
        /// </summary>
        internal static string GetRelatedPackageVersion(IContainerPart containerPart)
        {
            if (containerPart is IPackageDescriptionContainerPart packageDescriptionPart)
            {
                return ReadPackageDescriptionVersion(packageDescriptionPart);
            }
            if(containerPart is IPlatformDescriptionContainerPart platformDescriptionPart)
            {
                var relatedPackageDescriptionPart = platformDescriptionPart.PackageDescriptionPart;
                if(relatedPackageDescriptionPart == null)
                {
                    // A platform description with no linked package description is treated as a
                    // broken container, not as a missing version.
                    throw new VEcuContainerException(string.Format(Resource.PlatformDescriptionHasNoRelationToPackageDescription, platformDescriptionPart.InternalPath));
                }
                return ReadPackageDescriptionVersion(relatedPackageDescriptionPart);
            }

            // Only the first matching relationship is used; any later platform descriptions
            // pointing at this part are not consulted.
            foreach (var relationship in containerPart.BackwardRelationships)
            {
                if (relationship.Source is IPlatformDescriptionContainerPart platformDescriptionPart2)
                {
                    var relatedPackageDescriptionPart = platformDescriptionPart2.PackageDescriptionPart;
                    if (relatedPackageDescriptionPart == null)
                    {
                        throw new VEcuContainerException(string.Format(Resource.PlatformDescriptionHasNoRelationToPackageDescription, platformDescriptionPart2.InternalPath));
                    }
                    return ReadPackageDescriptionVersion(relatedPackageDescriptionPart);
                }
            }

            // Reached when the part has no platform description pointing at it, so the caller gets
            // null instead of an exception.
            return null;
        }

        /// <summary>
        /// Unlike the architecture checks, missing description content here throws, because a
        /// version cannot be reported without it.
        /// </summary>
        internal static string ReadPackageDescriptionVersion(IPackageDescriptionContainerPart packageDescriptionPart)
        {
            var packageDescription = packageDescriptionPart.ContentAccessor.GetAs<ContentTypes.PackageDescription.V1.IPackageDescription>();
            if (packageDescription == null)
            {
                throw new VEcuContainerException(string.Format(Resource.PackageDescriptionContentIsNotFoundInMemory, packageDescriptionPart.InternalPath));
            }
            return packageDescription.Version;
        }

        /// <summary>
        /// True when at least one readable package description is both in the Model category and
        /// Classic AUTOSAR; descriptions that fail to load are skipped.
        /// </summary>
        internal static bool CheckClassicAutosarModelPackageExistence(IVEcuContainerDocument containerDocument)
        {
            if (containerDocument.PackageDescriptionContainerParts == null)
            {
                return false;
            }
            return containerDocument.PackageDescriptionContainerParts?.Select(packageDescriptionPart =>
            {
                return packageDescriptionPart.ContentAccessor.GetAs<ContentTypes.PackageDescription.V1.IPackageDescription>();
            }).Any(packageDescription =>
            {
                if(packageDescription == null)
                {
                    return false;
                }

                // Each Has flag is tested before its value, so a field that is not set never
                // matches through its default value.
                if (packageDescription.HasCategory && packageDescription.Category == ContentTypes.PackageDescription.V1.PackageCategoryEnum.Model &&
                    packageDescription.HasSoftwareArchitecture && packageDescription.SoftwareArchitecture == ContentTypes.PackageDescription.V1.SoftwareArchitectureEnum.ClassicAutosar)
                {
                    return true;
                }
                return false;
            }) ?? false;
        }
    }
}
