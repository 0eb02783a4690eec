/*
 * Resolves an AUTOSAR package path entered in the wizard against a project, and creates whatever
 * part of it does not exist yet. Static helpers walk the path upward to find the deepest existing
 * package, split off the missing tail, and check that every missing name is a valid identifier and
 * that the first new package can be added. An instance holds either a resolved existing package or
 * the raw path text. CreateConfiguredWizardElements returns that existing package, or builds the
 * missing chain and returns its deepest package.
 */
using torneTec.SystemDesk.Components.SystemConfigurator.Internal;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.Linq;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.Model
{
    public class ModelingPackage
    {
        private readonly torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project;
        
        private IARPackage existingPackage;

        private string path;

        /// <summary>
        /// This is an exact lookup only; it returns null for a null project or an empty path.
        /// </summary>
        public static IARPackage GetExistingArPackage(torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project, string packagePath)
        {
            if (project != null && !string.IsNullOrEmpty(packagePath))
            {
                return Helper.GetElementByPath<IARPackage>(packagePath, project);
            }

            return null;
        }

        /// <summary>
        /// Strips one trailing segment per step until a package is found. Example: for /A/B/C with
        /// only /A existing, /A/B/C and /A/B fail, /A matches and is returned; if /A is missing
        /// too, Remove(0) leaves an empty string and the method returns null.
        /// </summary>
        public static IARPackage GetLastExistingPackage(torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project, string packagePath)
        {
            if (project != null)
            {
                string currentPath = packagePath;
                while (!string.IsNullOrEmpty(currentPath))
                {
                    var arPackage = Helper.GetElementByPath<IARPackage>(currentPath, project);
                    if (arPackage != null)
                    {
                        return arPackage;
                    }

                    int lastSlash = currentPath.LastIndexOf('/');
                    currentPath = lastSlash >= 0 ? currentPath.Remove(lastSlash) : string.Empty;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the text after the deepest existing package, keeping its leading slash: /A/B/C
        /// with /A existing gives /B/C. With no existing ancestor, the whole path is returned.
        /// </summary>
        public static string GetNewPackagePart(torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project, string packagePath)
        {
            var existingPackage = GetLastExistingPackage(project, packagePath);
            if (existingPackage != null)
            {
                int startIndex = packagePath.IndexOf(existingPackage.AUTOSARPathName) + existingPackage.AUTOSARPathName.Length;
                return packagePath.Substring(startIndex);
            }

            return packagePath;
        }

        /// <summary>
        /// A path that already exists in full yields no new parts, so the default result is
        /// returned.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanCreateAutosarElement(torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project, string packagePath)
        {
            string[] packageParts =
                GetNewPackagePart(project, packagePath).Split(new[] { "/" }, System.StringSplitOptions.RemoveEmptyEntries);

            if (packageParts.Any())
            {
                // The first new name that is not a valid identifier decides the result, and its
                // own identifier check is returned.
                var packageName = packageParts.FirstOrDefault(packageName => !packageName.IsStringAutosarIdentifier());
                if (!string.IsNullOrEmpty(packageName))
                {
                    return packageName.IsStringAutosarIdentifier();
                }

                // Only the parent of the first new package is checked for adding a child; deeper
                // new packages are not checked.
                var existingPackage = GetLastExistingPackage(project, packagePath);
                if (existingPackage != null)
                {
                    var result = existingPackage.ArPackages.CheckAddNew();
                    if (!result)
                    {
                        return result;
                    }
                }
                else
                {
                    var result = project.RootAUTOSAR.Value.ArPackages.CheckAddNew();
                    if (!result)
                    {
                        return result;
                    }
                }
            }

            return default(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult);
        }

        /// <summary>
        /// Builds a top-level path from a name that ElementNameHelper generates under the AUTOSAR
        /// root, based on the default package name resource.
        /// </summary>
        public static string GetDefaultPackagePath(torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project)
        {
            if (project != null)
            {
                return "/" + torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(
                    project.RootAUTOSAR.Value,
                    Properties.Resources.DefaultNewPackageName,
                    string.Empty);
            }

            return string.Empty;
        }

        /// <summary>
        /// Path is assigned through its setter, so a package already at the default path is
        /// resolved into ExistingPackage.
        /// </summary>
        public ModelingPackage(torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project)
        {
            this.project = project;
            Path = GetDefaultPackagePath(project);
        }


        /// <summary>
        /// Clears both the resolved package and the typed path, so Path then returns an empty
        /// string.
        /// </summary>
        public void Reset()
        {
            existingPackage = null;
            path = string.Empty;
        }

        public IARPackage ExistingPackage
        {
            get => existingPackage;
            set => existingPackage = value;
        }

        /// <summary>
        /// An existing package takes priority: its AUTOSAR path is returned and the stored text is
        /// ignored.
        /// </summary>
        public string Path
        {
            get
            {
                if (ExistingPackage != null)
                {
                    return ExistingPackage.AUTOSARPathName;
                }

                return path;
            }
            set
            {
                if (project != null)
                {
                    // Picks the first target at the absolute path that is a package under an
                    // AUTOSAR root; in that case the typed text is not stored in path.
                    if (project.FindTargetByAbsolutePath(value).FirstOrDefault(t => t is IARPackage && t.RootAutosar.IsAUTOSAR) is IARPackage arPackage)
                    {
                        ExistingPackage = arPackage;
                    }
                    else
                    {
                        ExistingPackage = null;
                        path = value;
                    }
                }
                else
                {
                    ExistingPackage = null;
                    path = value;
                }
            }
        }

        public string DefaultPackagePath => GetDefaultPackagePath(project);

        public bool ExistPackage => ExistingPackage != null;

        /// <summary>
        /// Returns null when nothing exists yet and the check against Path fails. Example: for
        /// /A/B/C with /A existing, B is created under /A and C under B, and C is returned; with no
        /// existing ancestor, A is first created under the root and removed from the list.
        /// </summary>
        public IARPackage CreateConfiguredWizardElements()
        {
            IARPackage result = null;
            if (ExistingPackage == null)
            {
                if (CanCreateAutosarElement(project, Path) == true)
                {
                    IARPackage existingPackage = GetLastExistingPackage(project, Path);
                    var newPackageParts = GetNewPackagePart(project, Path)
                        .Split(new[] { "/" }, System.StringSplitOptions.RemoveEmptyEntries).ToList();
                    if (existingPackage == null)
                    {
                        string newPackageName = newPackageParts.First();
                        existingPackage = project.RootAUTOSAR.Value.ArPackages.AddNew(false);
                        existingPackage.ShortName.Set(newPackageName);
                        newPackageParts.Remove(newPackageName);
                    }

                    foreach (var newPackagePart in newPackageParts)
                    {
                        existingPackage = existingPackage.ArPackages.AddNew(false);
                        existingPackage.ShortName.Set(newPackagePart);
                    }

                    result = existingPackage;
                }
            }
            else
            {
                result = ExistingPackage;
            }

            return result;
        }
    }
}
