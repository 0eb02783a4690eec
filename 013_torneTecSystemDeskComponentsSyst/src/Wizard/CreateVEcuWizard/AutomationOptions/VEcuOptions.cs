/*
 * Stores the options chosen for VEcu creation by mapping string and bool settings onto modeling
 * objects. One constructor builds an ECU instance model from an existing VEcu; the other builds a
 * system model from a component type, and that system's ECU model then backs all ECU-related
 * properties. The System* and RootComposition properties need the system model, and the ECU
 * properties need an ECU instance model; without them they throw InvalidOperationException.
 * Setters check names and package paths first and report rejections as SystemConfiguratorException
 * carrying the check's message. ECU configuration setters call the matching CheckSet method before
 * they assign the value.
 */
using System;
using System.Linq;
using torneTec.SystemDesk.Components.SystemConfigurator.Exceptions;
using torneTec.SystemDesk.Components.SystemConfigurator.Internal;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.AutomationOptions
{
    /// <summary>
    ///     Implements the <see cref="ICreateVEcuOptions" /> for storing the selections done inside the VEcu creation wizard.
    /// </summary>
    internal class VEcuOptions : ICreateVEcuOptions
    {
        /// <summary>
        /// Backing field for the VEcu-based case; it is ignored whenever a system model exists.
        /// </summary>
        private ModelingEcuInstance ecuInstanceModel;
        private IProject Project { get; set; }
        internal ModelingEcuInstance EcuInstanceModel
        {
            // A system model takes precedence: its ModelingEcu is returned even if the field was
            // set.
            get => SystemModel != null ? SystemModel.ModelingEcu : ecuInstanceModel;
            private set => ecuInstanceModel = value;
        }
        internal ModelingSystem SystemModel { get; private set; }

        /// <summary>
        /// A null VEcu, or one whose project is null, leaves Project and both models null, so every
        /// later property access throws InvalidOperationException.
        /// </summary>
        internal VEcuOptions(IClassicVEcu modelBasedVEcu)
        {
            if (modelBasedVEcu == null)
            {
                return;
            }

            Project = modelBasedVEcu.GetProject();
            if (Project == null)
            {
                return;
            }

            EcuInstanceModel = new ModelingEcuInstance(Project, modelBasedVEcu);
        }

        /// <summary>
        /// Same early exits as the VEcu constructor; on success only SystemModel is set, and
        /// EcuInstanceModel then comes from it.
        /// </summary>
        internal VEcuOptions(ISwComponentType componentType)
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
        /// Splits a slash-separated path at its last segment. "Pkg/Sub/MyEcu" gives shortName
        /// "MyEcu" and packagePath "Pkg/Sub"; "/Pkg/MyEcu" keeps the leading slash as "/Pkg";
        /// "MyEcu" with no slash gives an empty packagePath.
        /// </summary>
        private void GetSubStrings(string element, out string packagePath, out string shortName)
        {
            var strings = element.Split('/');
            shortName = strings.Last();
            packagePath = string.Join('/'.ToString(), strings.Take(strings.Length - 1));
        }

        #region ICreateVEcuOptions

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
                    // The check result converts to bool, and when it fails its MessageText
                    // explains why; the name is only assigned if the check passes.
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
                    // The package path is checked against the project before it is assigned.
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
                    // The system model must allow the root composition to change before the path
                    // is even parsed.
                    if (!SystemModel.CanChangeRootComposition())
                    {
                        throw new SystemConfiguratorException(Resources.ExcText_CannotChangeRootComposition);
                    }
                    // The value is a full path: its last segment becomes the composition's short
                    // name and the rest becomes its package path.
                    GetSubStrings(value, out string packagePath, out string shortName);

                    var result = ElementCheckResultHelper.IsStringAutosarIdentifier(shortName);
                    if (result)
                    {
                        SystemModel.Composition.ShortName = shortName;
                    }
                    else
                    {
                        throw new SystemConfiguratorException(result.MessageText);
                    }
                    // The short name has already been written at this point, so a rejected package
                    // path throws after the name has changed.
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

        public string Ecu
        {
            get
            {
                CheckEcuInstanceModel();
                return EcuInstanceModel.Ecu.Path;
            }
            set
            {
                CheckEcuInstanceModel();
                // Same split as RootComposition, for example "Ecus/MyEcu" becomes package "Ecus"
                // and name "MyEcu"; the name is also written before the package path is checked.
                GetSubStrings(value, out string packagePath, out string shortName);

                var result = ElementCheckResultHelper.IsStringAutosarIdentifier(shortName);
                if (result)
                {
                    EcuInstanceModel.Ecu.ShortName = shortName;
                }
                else
                {
                    throw new SystemConfiguratorException(result.MessageText);
                }
                result = ModelingPackage.CanCreateAutosarElement(Project, packagePath);
                if (result)
                {
                    EcuInstanceModel.Ecu.Package.Path = packagePath;
                }
                else
                {
                    throw new SystemConfiguratorException(result.MessageText);
                }
            }
        }

        public string PredefinedEcuConfiguration
        {
            get
            {
                CheckEcuInstanceModel();
                // Returns null when no predefined configuration is selected.
                return EcuInstanceModel.EcuConfiguration.PredefinedEcuConfiguration?.Name;
            }
            set
            {
                // Same null check as CheckEcuInstanceModel, written inline; the name is resolved
                // to a configuration object through Helper.
                if (EcuInstanceModel != null)
                {
                    EcuInstanceModel.EcuConfiguration.PredefinedEcuConfiguration = Helper.GetEcuDefaultConfiguration(value);
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
        }

        public bool CreateRunnableMapping
        {
            get
            {
                CheckEcuInstanceModel();
                return EcuInstanceModel.EcuConfiguration.CreateRunnableToTaskMapping;
            }
            set
            {
                CheckEcuInstanceModel();
                // The CheckSet call runs before the assignment, so if it throws, the stored option
                // stays as it was.
                EcuInstanceModel.EcuConfiguration.CheckSetCreateRunnableToTaskMapping();
                EcuInstanceModel.EcuConfiguration.CreateRunnableToTaskMapping = value;
            }
        }

        public bool AutoConfigureAndGenerate
        {
            get
            {
                CheckEcuInstanceModel();
                return EcuInstanceModel.EcuConfiguration.AutoConfigGenVEcuImpl;
            }
            set
            {
                CheckEcuInstanceModel();
                EcuInstanceModel.EcuConfiguration.CheckSetAutoConfigGenVEcuImpl();
                EcuInstanceModel.EcuConfiguration.AutoConfigGenVEcuImpl = value;
            }
        }
        #region VEcu Build and Compile Options

        public bool BuildVEcu
        {
            get
            {
                CheckEcuInstanceModel();
                return EcuInstanceModel.EcuConfiguration.BuildVEcu;
            }
            set
            {
                CheckEcuInstanceModel();
                // Unlike the other options, the build check receives the requested value.
                EcuInstanceModel.EcuConfiguration.CheckSetBuildVEcu(value);
                EcuInstanceModel.EcuConfiguration.BuildVEcu = value;
            }
        }

        public bool GenerateDapForDelegationPorts
        {
            get
            {
                CheckEcuInstanceModel();
                return EcuInstanceModel.EcuConfiguration.GenerateDapForDelegationPorts;
            }
            set
            {
                CheckEcuInstanceModel();
                EcuInstanceModel.EcuConfiguration.CheckSetGenerateDapForDelegationPorts();
                EcuInstanceModel.EcuConfiguration.GenerateDapForDelegationPorts = value;
            }
        }

        public bool GenerateDapForInterfaceElements
        {
            get
            {
                CheckEcuInstanceModel();
                return EcuInstanceModel.EcuConfiguration.GenerateDapForInterfaceElements;
            }
            set
            {
                CheckEcuInstanceModel();
                EcuInstanceModel.EcuConfiguration.CheckSetGenerateDapForInterfaceElements();
                EcuInstanceModel.EcuConfiguration.GenerateDapForInterfaceElements = value;
            }
        }
        #endregion
        #region RTE Options
        /// <summary>
        /// Accepted string forms of the calibration modes, which match the enum member names
        /// returned by the getter, so a value read can be written back.
        /// </summary>
        private const string RteCalibrationSupport_INITIALIZED_RAM = "INITIALIZED_RAM";
        private const string RteCalibrationSupport_NONE = "NONE";
        private const string RteCalibrationSupport_OFFLINE = "OFFLINE";

        public bool RteMeasurementSupport
        {
            get
            {
                CheckEcuInstanceModel();
                return EcuInstanceModel.EcuConfiguration.RteMeasurementSupport;
            }
            set
            {
                CheckEcuInstanceModel();
                EcuInstanceModel.EcuConfiguration.CheckSetRteMeasurementSupport();
                EcuInstanceModel.EcuConfiguration.RteMeasurementSupport = value;
            }
        }

        public string RteCalibrationSupport
        {
            get
            {
                CheckEcuInstanceModel();
                return EcuInstanceModel.EcuConfiguration.RteCalibrationSupport.ToString();
            }
            set
            {
                CheckEcuInstanceModel();
                EcuInstanceModel.EcuConfiguration.CheckSetRteCalibrationSupport();
                // The match ignores case: "offline" becomes "OFFLINE" and selects OFFLINE. Any
                // other string throws ArgumentOutOfRangeException after
                // CheckSetRteCalibrationSupport has already run, and a null value fails at
                // ToUpper.
                switch (value.ToUpper())
                {
                    case RteCalibrationSupport_INITIALIZED_RAM:
                        EcuInstanceModel.EcuConfiguration.RteCalibrationSupport = BSWPluginBase.ModuleInterfaces.EnumRteCalibrationSupport.INITIALIZED_RAM;
                        break;
                    case RteCalibrationSupport_NONE:
                        EcuInstanceModel.EcuConfiguration.RteCalibrationSupport = BSWPluginBase.ModuleInterfaces.EnumRteCalibrationSupport.NONE;
                        break;
                    case RteCalibrationSupport_OFFLINE:
                        EcuInstanceModel.EcuConfiguration.RteCalibrationSupport = BSWPluginBase.ModuleInterfaces.EnumRteCalibrationSupport.OFFLINE;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(value), value, null);
                }
            }
        }

        private const string RteSimulationLogging_NONE = "NONE";
        private const string RteSimulationLogging_SIMULATION = "SIMULATION";

        public string RteSimulationLogging
        {
            get
            {
                CheckEcuInstanceModel();
                return EcuInstanceModel.EcuConfiguration.RteSimulationLogging.ToString();
            }
            set
            {
                CheckEcuInstanceModel();
                EcuInstanceModel.EcuConfiguration.CheckSetRteSimulationLogging();
                // Case is ignored here too; only "NONE" and "SIMULATION" are accepted, and
                // anything else throws ArgumentOutOfRangeException.
                switch (value.ToUpper())
                {
                    case RteSimulationLogging_NONE:
                        EcuInstanceModel.EcuConfiguration.RteSimulationLogging = BSWPluginBase.ModuleInterfaces.EnumRteSimulationLogging.NONE;
                        break;
                    case RteSimulationLogging_SIMULATION:
                        EcuInstanceModel.EcuConfiguration.RteSimulationLogging = BSWPluginBase.ModuleInterfaces.EnumRteSimulationLogging.SIMULATION;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException(nameof(value), value, null);
                }
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Shared guard that the ECU properties call before any access to the ECU instance model.
        /// </summary>
        private void CheckEcuInstanceModel()
        {
            if (EcuInstanceModel == null)
            {
                throw new InvalidOperationException();
            }
        }
    }
}
