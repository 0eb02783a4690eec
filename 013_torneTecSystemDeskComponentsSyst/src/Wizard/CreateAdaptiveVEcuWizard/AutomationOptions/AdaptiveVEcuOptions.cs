/*
 * Exposes the settings for creating an adaptive vECU as plain string and bool properties over a
 * ModelingSystem built from a component type's project. Each setter checks the new value before
 * writing it: AUTOSAR identifiers and package paths are checked, and a failed check becomes a
 * SystemConfiguratorException carrying the check's MessageText. When the constructor cannot build
 * the system model, SystemModel stays null, so every property getter and setter throws
 * InvalidOperationException. Values that are full paths are split at their last '/' into a package
 * path and a short name, and the two parts are checked and written separately.
 */
using torneTec.SystemDesk.Components.SystemConfigurator.Exceptions;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.Model;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Atomic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Resourcing;
using System;
using System.Linq;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.AutomationOptions
{
    /// <summary>
    /// A class that stores the most common options used when creating an adaptive vECU.
    /// </summary>
    class AdaptiveVEcuOptions : ICreateAdaptiveVEcuOptions
    {
        /// <summary>
        /// Set only in the constructor and left null when the component type is null; the
        /// package-path checks in the setters pass it to ModelingPackage.CanCreateAutosarElement.
        /// </summary>
        private IProject Project { get; }

        /// <summary>
        /// Read again on every access rather than stored, so it is null whenever SystemModel is
        /// null or has no machine design; the machine-design properties rely on that to decide
        /// whether to throw.
        /// </summary>
        internal ModelingMachineDesign? MachineDesignModel => SystemModel?.ModelingMachineDesign;

        internal ModelingSystem? SystemModel { get; }

        /// <summary>
        /// Both early returns leave SystemModel unset, which is the only way the properties below
        /// reach their InvalidOperationException branches.
        /// </summary>
        internal AdaptiveVEcuOptions(ISwComponentType componentType)
        {
            if (componentType == null)
            {
                return;
            }
            Project = componentType.GetProject();
            if (Project == null)
            {
                return;
            }
            SystemModel = new ModelingSystem(Project, componentType);
        }

        /// <summary>
        /// Splits on every '/' and rejoins all but the last part, so "Pkg/Sub/Comp" gives
        /// packagePath "Pkg/Sub" and shortName "Comp". A value with no slash, such as "Comp", gives
        /// an empty packagePath, and a leading slash is kept, so "/A/B" gives "/A" and "B".
        /// </summary>
        private void GetSubStrings(string element, out string packagePath, out string shortName)
        {
            var list = element.Split('/');
            shortName = list.Last();
            packagePath = string.Join('/'.ToString(), list.Take(list.Length - 1));
        }

        #region ICreateAdaptiveVEcuOptions Members

        public string SystemName
        {
            get
            {
                if (SystemModel != null)
                {
                    return SystemModel.System.ShortName;
                }
                throw new InvalidOperationException();
            }

            set
            {
                if (SystemModel != null)
                {
                    // The check result is used directly as the condition, and on failure its
                    // MessageText becomes the exception text, so an invalid name leaves the
                    // system's ShortName unchanged.
                    var result = ElementCheckResultHelper.IsStringAutosarIdentifier(value);
                    if (result)
                    {
                        SystemModel.System.ShortName = value;
                    }
                    else
                    {
                        throw new SystemConfiguratorException(result.MessageText);
                    }
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
        }

        public string SystemDescription
        {
            get
            {
                if (SystemModel != null)
                {
                    return SystemModel.System.Description;
                }
                throw new InvalidOperationException();
            }

            set
            {
                if (SystemModel != null)
                {
                    SystemModel.System.Description = value;
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
        }
        public string SystemPackage
        {
            get
            {
                if (SystemModel != null)
                {
                    return SystemModel.System.Package.Path;
                }
                throw new InvalidOperationException();
            }

            set
            {
                if (SystemModel != null)
                {
                    // The path is checked against the project before it is assigned; a path that
                    // fails the check is never written to the package.
                    var result = ModelingPackage.CanCreateAutosarElement(Project, value);
                    if (result)
                    {
                        SystemModel.System.Package.Path = value;
                    }
                    else
                    {
                        throw new SystemConfiguratorException(result.MessageText);
                    }
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
        }

        public string RootComposition
        {
            get
            {
                if (SystemModel != null)
                {
                    return SystemModel.Composition.Path;
                }
                throw new InvalidOperationException();
            }

            set
            {
                if (SystemModel != null)
                {
                    // Checked before the value is parsed, so a locked root composition rejects
                    // every new value, even one that is well formed.
                    if (!SystemModel.CanChangeRootComposition())
                    {
                        throw new SystemConfiguratorException(Resources.ExcText_CannotChangeRootComposition);
                    }
                    // The short name is written before the package path is checked, so if the
                    // package check below throws, the new ShortName is already applied while the
                    // old package path stays.
                    GetSubStrings(value, out var packagePath, out var shortName);

                    var result = ElementCheckResultHelper.IsStringAutosarIdentifier(shortName);
                    if (result)
                    {
                        SystemModel.Composition.ShortName = shortName;
                    }
                    else
                    {
                        throw new SystemConfiguratorException(result.MessageText);
                    }

                    result = ModelingPackage.CanCreateAutosarElement(Project, packagePath);
                    if (result)
                    {
                        SystemModel.Composition.Package.Path = packagePath;
                    }
                    else
                    {
                        throw new SystemConfiguratorException(result.MessageText);
                    }
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
        }

        public string MachineDesign
        {
            get 
            {
                // Throws first when there is no machine design, so the dereference on the next
                // line only runs with a model present.
                CheckMachineDesignModel();
                return MachineDesignModel.MachineDesign.Path; 
            }

            set 
            {
                CheckMachineDesignModel();
                // Same order as RootComposition: the short name is validated and written first,
                // then the package path, so a failing package check leaves the renamed machine
                // design in its old package.
                GetSubStrings(value, out var packagePath, out var shortName);

                var result = ElementCheckResultHelper.IsStringAutosarIdentifier(shortName);
                if (result)
                {
                    MachineDesignModel.MachineDesign.ShortName = shortName;
                }
                else
                {
                    throw new SystemConfiguratorException(result.MessageText);
                }

                result = ModelingPackage.CanCreateAutosarElement(Project, packagePath);
                if (result)
                {
                    MachineDesignModel.MachineDesign.Package.Path = packagePath;
                }
                else
                {
                    throw new SystemConfiguratorException(result.MessageText);
                }
            }
        }



        public string NewExecutablePackageLocation
        {
            get
            {
                // Requires both the machine design and its PackageSettings; if either is missing
                // the getter throws rather than returning null.
                if (MachineDesignModel?.PackageSettings != null)
                {
                    return MachineDesignModel.PackageSettings.TargetPackagePath;
                }
                throw new InvalidOperationException();
            }

            set
            {
                if (MachineDesignModel?.PackageSettings != null)
                {
                    // A non-empty value is validated and switches the settings to a single
                    // all-in-one package at that path. A null or empty value takes the else branch
                    // instead.
                    if (!string.IsNullOrEmpty(value))
                    {
                        var result = ModelingPackage.CanCreateAutosarElement(Project, value);
                        if (result)
                        {
                            MachineDesignModel.PackageSettings.AllInOnePackage = true;
                            MachineDesignModel.PackageSettings.TargetPackagePath = value;
                        }
                        else
                        {
                            throw new SystemConfiguratorException(result.MessageText);
                        }
                    }
                    else
                    {
                        // store default option
                        MachineDesignModel.PackageSettings.SameAsComponent = true;
                        MachineDesignModel.PackageSettings.TargetPackagePath = null;
                        MachineDesignModel.PackageSettings.TargetPackage = null;
                    }
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
        }

        public string CommunicationDeploymentGeneratorScriptFile
        {
            get
            {
                // Throws not only when the model is missing but also when no script file has been
                // set yet, so a caller must assign one before reading; an empty string is still
                // returned normally.
                if (MachineDesignModel?.CommunicationDeploymentGeneratorScriptFile != null)
                {
                    return MachineDesignModel.CommunicationDeploymentGeneratorScriptFile;
                }
                throw new InvalidOperationException();
            }

            set
            {
                // No check is made on the path itself, so any string, including null or empty, is
                // stored as given.
                if (MachineDesignModel != null)
                {
                    MachineDesignModel.CommunicationDeploymentGeneratorScriptFile = value;
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
        }

        public bool CreateArchiveForEachExecutable
        {
            get
            {
                if (MachineDesignModel != null)
                {
                    // Returns the flag straight from the machine design; when it is true the
                    // generator runs for each executable, and when it is false it runs for the
                    // machine.
                    return MachineDesignModel.CreateArchiveForEachExecutable;
                }
                throw new InvalidOperationException();
            }

            set
            {
                if (MachineDesignModel != null)
                {
                    MachineDesignModel.CreateArchiveForEachExecutable = value;
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
        }

        #endregion

        /// <summary>
        /// Shared guard for the MachineDesign property, which calls it at the start of both its
        /// getter and its setter so that neither uses a null machine design.
        /// </summary>
        private void CheckMachineDesignModel()
        {
            if (MachineDesignModel == null)
            {
                throw new InvalidOperationException();
            }
        }
    }
}
