/*
 * Holds the package path where a new element should go and creates the missing packages when
 * needed. Setting Path looks for an AUTOSAR package at that absolute path. If one is found, it
 * becomes ExistingPackage and the text is not stored; otherwise the text is kept for later
 * creation. The static helpers split a path into its deepest existing package and the new
 * remainder, and check that each new segment is a valid identifier and that the parent accepts a
 * package. CreateOrGetAutosarElement then creates that remainder one segment at a time.
 */
using System.Linq;
using torneTec.SystemDesk.Components.SystemConfigurator.Internal;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model
{
    public class ModelingPackage
    {
        private IARPackage existingPackage;
        private string path;
        private readonly DomainModel.EntityFoundation.IProject project;

        public ModelingPackage(DomainModel.EntityFoundation.IProject project)
        {
            this.project = project;
            this.Path = GetDefaultPackagePath(project);
        }

        public static IARPackage GetExistingArPackage(DomainModel.EntityFoundation.IProject project, string packagePath)
        {
            return project != null && !string.IsNullOrEmpty(packagePath)
                ? Helper.GetElementByPath<IARPackage>(packagePath, project)
                : null;
        }

        /// <summary>
        /// Walks up the path, dropping the last segment each time, until a package is found. For
        /// example, "/A/B/C" with only /A existing tries "/A/B/C", "/A/B" and "/A" in turn, then
        /// returns /A. The result is null when the project is null, the path is empty, or nothing
        /// matches.
        /// </summary>
        public static IARPackage GetLastExistingPackage(DomainModel.EntityFoundation.IProject project,
            string packagePath)
        {
            if (project != null)
            {
                string tempPath = packagePath;

                while (!string.IsNullOrEmpty(tempPath))
                {
                    var package = Helper.GetElementByPath<IARPackage>(tempPath, project);
                    if (package != null)
                    {
                        return package;
                    }

                    var index = tempPath.LastIndexOf('/');
                    tempPath = index >= 0 ? tempPath.Remove(index) : string.Empty;
                }
            }

            return null;
        }

        public static string GetNewPackagePart(DomainModel.EntityFoundation.IProject project, string packagePath)
        {
            var lastExistingPackage = GetLastExistingPackage(project, packagePath);

            if (lastExistingPackage != null)
            {
                // The new part is whatever follows the first occurrence of the existing package's
                // path: "/A/B/C" with /A existing gives "/B/C".
                var lastExistingPackageIndex = packagePath.IndexOf(lastExistingPackage.AUTOSARPathName) +
                                               lastExistingPackage.AUTOSARPathName.Length;
                return packagePath.Substring(lastExistingPackageIndex);
            }

            // Without an existing ancestor, or without a project, the whole path counts as new.
            return packagePath;
        }

        /// <summary>
        /// Returns the first failing check: either the identifier check of an invalid segment, or
        /// the parent's CheckAddNew. Otherwise it returns default, which includes the case where
        /// nothing new remains to create.
        /// </summary>
        public static ElementCheckResult CanCreateAutosarElement(DomainModel.EntityFoundation.IProject project,
            string packagePath)
        {
            var newPackagePart = GetNewPackagePart(project, packagePath);
            var packageNames = newPackagePart.Split(new string[] { "/" },
                System.StringSplitOptions.RemoveEmptyEntries);
            if (packageNames.Any())
            {
                // Only the first invalid segment is reported, and that segment's own identifier
                // check is returned so the caller receives its result.
                string invalidName = packageNames.FirstOrDefault(packageName => !packageName.IsStringAutosarIdentifier());
                if (!string.IsNullOrEmpty(invalidName))
                {
                    return invalidName.IsStringAutosarIdentifier();
                }

                // find last existing package
                var lastExistingPath = GetLastExistingPackage(project, packagePath);
                if (lastExistingPath != null)
                {
                    var result = lastExistingPath.ArPackages.CheckAddNew();
                    if (!result)
                    {
                        return result;
                    }
                }
                else
                {
                    // With no existing ancestor, the first new segment would become a top-level
                    // package, so the root's package collection is the one checked.
                    var result = project.RootAUTOSAR.Value.ArPackages.CheckAddNew();
                    if (!result)
                    {
                        return result;
                    }
                }
            }

            return default;
        }

        /// <summary>
        /// Builds "/" followed by a new default name that ElementNameHelper derives from
        /// DefaultNewPackageName under the project root; it is empty when the project is null.
        /// </summary>
        public static string GetDefaultPackagePath(DomainModel.EntityFoundation.IProject project)
        {
            return project != null
                ? $"/{ElementNameHelper.CreateNewDefaultName(project.RootAUTOSAR.Value, Resources.DefaultNewPackageName)}"
                : string.Empty;
        }

        public IARPackage ExistingPackage
        {
            get => this.existingPackage;
            set => this.existingPackage = value;
        }

        public string Path
        {
            get => this.ExistingPackage != null ? this.ExistingPackage.AUTOSARPathName : path;
            set
            {
                if (project != null)
                {
                    // check, if there is already an arpackage with the new path, if package is existing, set existing package (no rename!)
                    if (project.FindTargetByAbsolutePath(value).FirstOrDefault(t =>
                                t is IARPackage && t.RootAutosar.IsAUTOSAR) is IARPackage existingPackage)
                    {
                        this.ExistingPackage = existingPackage;
                    }
                    else
                    {
                        this.ExistingPackage = null;
                        this.path = value;
                    }
                }
                else
                {
                    // Without a project nothing can be looked up, so the text is kept as it is.
                    this.ExistingPackage = null;
                    this.path = value;
                }
            }
        }

        public string DefaultPackagePath => GetDefaultPackagePath(this.project);

        public void Reset()
        {
            // Writes the fields directly, which bypasses the lookup in the Path setter.
            this.existingPackage = null;
            this.path = string.Empty;
        }

        public bool ExistPackage => this.existingPackage != null;

        /// <summary>
        /// Returns the existing package, or creates the missing ones and returns the deepest of
        /// them. Returns null when CanCreateAutosarElement fails.
        /// </summary>
        public IARPackage CreateOrGetAutosarElement()
        {
            IARPackage parentPackage = null;
            if (this.ExistingPackage == null)
            {
                if (CanCreateAutosarElement(this.project, this.Path))
                {
                    IARPackage lastExistingPath = GetLastExistingPackage(this.project, this.Path);
                    var newPackagePart = GetNewPackagePart(this.project, this.Path)
                        .Split(new string[] { "/" }, System.StringSplitOptions.RemoveEmptyEntries).ToList();
                    if (lastExistingPath == null)
                    {
                        // create new top level package
                        var newTopLevelPackageName = newPackagePart.First();
                        // The top-level package is created under the root with the first segment's
                        // name, then removed from the list so the loop creates only its
                        // descendants.
                        lastExistingPath = this.project.RootAUTOSAR.Value.ArPackages.AddNew();
                        lastExistingPath.ShortName.Set(newTopLevelPackageName);

                        newPackagePart.Remove(newTopLevelPackageName);
                    }

                    // create all other ar packages
                    foreach (var newPackage in newPackagePart)
                    {
                        // Each new package becomes the parent of the next one: the remainder
                        // "/B/C" under /A creates /A/B and then /A/B/C.
                        lastExistingPath = lastExistingPath.ArPackages.AddNew();
                        lastExistingPath.ShortName.Set(newPackage);
                    }

                    parentPackage = lastExistingPath;
                }
            }
            else
            {
                parentPackage = this.ExistingPackage;
            }

            return parentPackage;
        }
    }
}
