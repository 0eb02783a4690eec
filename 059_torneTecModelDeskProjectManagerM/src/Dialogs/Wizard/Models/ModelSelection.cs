/*
 * Holds the wizard's model choices (SDF paths, model path, working directory, init command and
 * selected platform) in one replaceable static instance. It moves them to and from the
 * ModelConfigurationInfo returned by ParameterSetConfiguration. Init either starts from defaults
 * or loads the stored configuration. UpdateModelSelection later writes the choices for the active
 * platform back and asks the parameterization, looked up in the components collection, to evaluate
 * the model. Static helpers exchange platform info dialog data with a project manager service, ask
 * for a platform kind, and check the active experiment's platform. Most calls turn COM or other
 * failures into null, false or pcUndefinedPlatform.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.ServiceProvider;
using torneTec.ModelDesk.DialogsInterfaces;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ModelDesk.ProjectAccessInterfaces.InterfacesImplementation;
using MDLDParameterizationInternalLib;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models
{
    public class ModelSelection
    {
        /// <summary>
        /// Shared by all users of the class; Init(true) replaces it, so a reference kept across
        /// that call points to the discarded object.
        /// </summary>
        public static ModelSelection Instance { get; private set; } = new ModelSelection();

        public string RealtimeSDFPath { get; set; } = string.Empty;

        public string VEOSSDFPath { get; set; } = string.Empty;

        public string SimulinkModelPath { get; set; } = string.Empty;

        public string MatlabWorkingDirectory { get; set; } = string.Empty;

        /// <summary>
        /// A fresh instance starts with "go"; InitFromModelConfigurationInfo keeps this value when
        /// the stored command is null.
        /// </summary>
        public string ModelInitializationCommand { get; set; } = "go";

        /// <summary>
        /// Starts at the enum's zero value; UpdateModel writes it into the configuration as
        /// ActivePlatform before choosing what to submit.
        /// </summary>
        public PlatformConstants SelectedPlatform { get; set; }


        /// <summary>
        /// Read from the current configuration on every access; empty when there is no
        /// configuration or its ParseResults is null.
        /// </summary>
        public string ParseResults => ParameterSetConfiguration.GetModelConfigurationInfo()?.ParseResults ?? string.Empty;

        /// <summary>
        /// True discards every earlier choice and restores the defaults. False keeps the current
        /// instance and overlays the stored values, so non-null stored values win and null ones
        /// leave the previous choices in place.
        /// </summary>
        public static void Init(bool newExperiment)
        {
            if (newExperiment)
            {
                Instance = new ModelSelection();
            }
            else
            {
                Instance.InitFromModelConfigurationInfo();
            }
        }

        public ModelSelection()
        {
            
        }

        private void InitFromModelConfigurationInfo()
        {
            ModelConfigurationInfo modelConfigurationInfo = ParameterSetConfiguration.GetModelConfigurationInfo();

            if (modelConfigurationInfo is null)
            {
                return;
            }

            // Each ?? keeps the current value only for a null stored value; an empty but non-null
            // stored string still overwrites it.
            SimulinkModelPath = modelConfigurationInfo.ModelPath ?? SimulinkModelPath;
            MatlabWorkingDirectory = modelConfigurationInfo.MATLABWorkingDirectory ?? MatlabWorkingDirectory;
            ModelInitializationCommand = modelConfigurationInfo.ModelInitializationCommand ?? ModelInitializationCommand;
            VEOSSDFPath = modelConfigurationInfo.SDFPathVEOS ?? VEOSSDFPath;
            // SDFPathSCALEXIO takes precedence and SDFPathPHS is used only when it is null. For
            // example, SCALEXIO null and PHS "a.sdf" gives RealtimeSDFPath "a.sdf"; both null
            // keeps the current value.
            RealtimeSDFPath = modelConfigurationInfo.SDFPathSCALEXIO ?? modelConfigurationInfo.SDFPathPHS ?? RealtimeSDFPath;
        }

        /// <summary>
        /// Casts the component's Parameterization to IDSParameterization. Returns null when the
        /// lookup gives null, the cast fails or a COMException is thrown; other exceptions
        /// propagate.
        /// </summary>
        private static IDSParameterization? GetParameterization()
        {
            IDSParameterization? result = null;

            try
            {
                _MDLDParameterization mdldParameterization = (_MDLDParameterization)torneTec.ModelDesk.BaseLibraries.FrameSupport.ComponentsCollectionAdapter.Instance
                    .GetInterface<_MDLDParameterization>();

                if (mdldParameterization != null)
                {
                    result = mdldParameterization.Parameterization as IDSParameterization;
                }
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                return null;
            }

            return result;
        }

        /// <summary>
        /// SelectedPlatform is stored as ActivePlatform even when the parameterization is missing
        /// and the method then returns early. The switch reads ActivePlatform back from the
        /// configuration. HandleEmptyProperties runs first, so stored values the user blanked are
        /// cleared before the chosen platform's values are written.
        /// </summary>
        public void UpdateModel()
        {
            try
            {
                // Nullable; a null here ends the update together with the parameterization check.
                ModelConfigurationInfo? modelConfigurationInfo = ParameterSetConfiguration.GetModelConfigurationInfo();

                if (modelConfigurationInfo != null)
                {
                    modelConfigurationInfo.ActivePlatform = SelectedPlatform;
                }

                IDSParameterization? parameterization = GetParameterization();

                if (parameterization == null || modelConfigurationInfo == null)
                {
                    return;
                }

                PlatformConstants platformKind = modelConfigurationInfo.ActivePlatform;
                HandleEmptyProperties(modelConfigurationInfo);

                // Only the active platform's fields are written. With pcVEOS, only VEOSSDFPath is
                // submitted and the model path fields held here are not written. pcHardware and
                // pcPlatformAccess both submit RealtimeSDFPath.
                switch (platformKind)
                {
                    case PlatformConstants.pcVEOS:
                    {
                        modelConfigurationInfo.SubmitSDFFile(VEOSSDFPath);
                        break;
                    }
                    case PlatformConstants.pcHardware:
                    case PlatformConstants.pcPlatformAccess:
                    {
                        modelConfigurationInfo.SubmitSDFFile(RealtimeSDFPath);
                        break;
                    }
                    case PlatformConstants.pcSimulink:
                    {
                        modelConfigurationInfo.MATLABWorkingDirectory = MatlabWorkingDirectory;
                        modelConfigurationInfo.ModelInitializationCommand = ModelInitializationCommand;
                        modelConfigurationInfo.ModelPath = SimulinkModelPath;
                        break;
                    }
                    // This exception is not a COMException, so it passes the catch below and
                    // reaches the caller of UpdateModel or UpdateModelSelection.
                    default:
                    {
                        throw new Exception("Undefined platform");
                    }
                }
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                // Do Nothing
            }
        }

        /// <summary>
        /// For each of three groups: if the value held here is null or whitespace but the
        /// configuration still holds a non-blank one, the stored group is cleared. A blank model
        /// path also clears the working directory and init command. For example, RealtimeSDFPath ""
        /// with SDFPathPHS "x.sdf" calls ClearHardwareSDF.
        /// </summary>
        private void HandleEmptyProperties(ModelConfigurationInfo modelConfigurationInfo)
        {
            if (string.IsNullOrWhiteSpace(SimulinkModelPath) && !string.IsNullOrWhiteSpace(modelConfigurationInfo.ModelPath))
            {
                modelConfigurationInfo.MATLABWorkingDirectory = string.Empty;
                modelConfigurationInfo.ModelInitializationCommand = string.Empty;
                modelConfigurationInfo.ModelPath = string.Empty;
            }

            if (string.IsNullOrWhiteSpace(VEOSSDFPath) && !string.IsNullOrWhiteSpace(modelConfigurationInfo.SDFPathVEOS))
            {
                modelConfigurationInfo.ClearVEOSSDF();
            }

            if (string.IsNullOrWhiteSpace(RealtimeSDFPath))
                if (!string.IsNullOrWhiteSpace(modelConfigurationInfo.SDFPathPHS) || 
                    !string.IsNullOrWhiteSpace(modelConfigurationInfo.SDFPathSCALEXIO))
                {
                    modelConfigurationInfo.ClearHardwareSDF();
                }
        }

        /// <summary>
        /// Returns false when either object is missing or any exception is thrown, and otherwise
        /// returns the parameterization's verdict.
        /// </summary>
        private bool EvaluateModel()
        {
            bool result = false;

            try
            {
                IDSParameterization parameterization = GetParameterization();
                ModelConfigurationInfo modelConfigurationInfo = ParameterSetConfiguration.GetModelConfigurationInfo();

                if (parameterization != null && modelConfigurationInfo != null)
                {
                    result = parameterization.EvaluateModel(modelConfigurationInfo);
                }
            }
            catch (Exception)
            {
                return false;
            }

            return result;
        }

        /// <summary>
        /// With false, the configuration is evaluated as stored, without writing the wizard's
        /// values. Evaluation also runs after UpdateModel returns early, but an exception from
        /// UpdateModel skips it.
        /// </summary>
        public void UpdateModelSelection(bool updateModel)
        {
            if (updateModel)
            {
                UpdateModel();
            }

            EvaluateModel();
        }

        /// <summary>
        /// Resolves IProjectManagerServices from a new ServiceProvider by the interface GUID.
        /// Yields null when the service or configuration is missing, or when anything throws,
        /// including the cast of the returned data.
        /// </summary>
        public static IPlatformInfoDialogData? GetPlatformInfoDialogData()
        {
            IPlatformInfoDialogData? result = null;

            try
            {
                ServiceProvider serviceProvider = new();
                IProjectManagerServices? ipm = serviceProvider.GetService(typeof(IProjectManagerServices).GUID) as IProjectManagerServices;
                ModelConfigurationInfo modelConfigurationInfo = ParameterSetConfiguration.GetModelConfigurationInfo();

                if (ipm != null && modelConfigurationInfo != null)
                {
                    result = (IPlatformInfoDialogData)ipm.GetPlatformInfoDialogData(modelConfigurationInfo);
                }
            }
            catch (Exception)
            {
                return null;
            }

            return result;
        }

        /// <summary>
        /// Writes the dialog data into the current configuration through the same service. A
        /// missing service, a missing configuration or any exception leaves the configuration
        /// unchanged with no report.
        /// </summary>
        public static void SetPlatformInfoDialogData(IPlatformInfoDialogData platformInfoDialogData)
        {
            try
            {
                ServiceProvider serviceProvider = new();
                IProjectManagerServices? ipm = serviceProvider.GetService(typeof(IProjectManagerServices).GUID) as IProjectManagerServices;
                ModelConfigurationInfo modelConfigurationInfo = ParameterSetConfiguration.GetModelConfigurationInfo();
                
                if (ipm != null && modelConfigurationInfo != null)
                {
                    ipm.UpdateModelConfigurationInfoWithPlatformInfoDialogData(modelConfigurationInfo, platformInfoDialogData);
                }
            }
            catch (Exception)
            {
                // Do Nothing
            }
        }

        /// <summary>
        /// pcUndefinedPlatform when no parameterization is available or anything at all is thrown.
        /// </summary>
        public static PlatformConstants GetPlatformKind(string sdfPath)
        {
            PlatformConstants result = PlatformConstants.pcUndefinedPlatform;

            try
            {
                IDSParameterization? parameterization = GetParameterization();

                if (parameterization != null)
                {
                    result = parameterization.GetPlatformKind(sdfPath);
                }
            }
            catch
            {
                return PlatformConstants.pcUndefinedPlatform;
            }

            return result;
        }

        public static bool DoesModelOrSdfExistInActiveExperiment()
        {
            bool result = false;

            try
            {
                IDSParameterization? parameterization = GetParameterization();

                if (parameterization != null)
                {
                    PlatformConstants platform = parameterization.ActivePlatformKind;

                    // True only when the active kind is not pcUndefinedPlatform and its integer
                    // value lies from 0 to 3 inclusive; any failure yields false.
                    if (platform != PlatformConstants.pcUndefinedPlatform && (int)platform >= 0 && (int)platform <= 3)
                    {
                        result = true;
                    }
                }
            }
            catch
            {
                result = false;
            }

            return result;
        }
    }
}
