/*
 * Collects the experiment platforms known to the platform services, keeps those of the five types
 * in SupportedPlatformTypes, and turns each into one or more GUI Platform model entries. A single
 * lazily created instance holds the service interfaces that ServiceAccess resolves when it is
 * built. GetPlatforms expands each experiment platform into one entry per sub-platform. It falls
 * back to one entry for the whole experiment platform when the sub-platforms are missing or lack
 * an active variable description. It then stamps every entry with the system description and
 * application image paths taken from the variables management's active experiment. The result
 * array is both returned and stored in the shared EesPortHelper model, so readers of that model
 * see the last result.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.VariablesManagementInterfaces;
using torneTec.ControlDesk.VariablesManagementInterfaces.Model;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.XIL.Testbench.EESPort.GUI.Component;

/// <summary>
/// Access goes through Instance. The constructor is private, so the service lookups happen once, on
/// the first read of Instance.
/// </summary>
public class PlatformManagementHelper
{
    /// <summary>
    /// List of supported platform types of current implementation.
    /// </summary>
    private static readonly HashSet<PfmPlatformType> SupportedPlatformTypes = new HashSet<PfmPlatformType> {
            PfmPlatformType.Ds1202Processing,       // Processing
            PfmPlatformType.Ds1203,                 // Interface,
            PfmPlatformType.Renverio10EES,               // Processing,
            PfmPlatformType.ScaleXioProcessing,     // Processing, Interface,
            PfmPlatformType.VeosProcessing          // Processing, Interface,
    };

    /// <summary>
    /// Backing field for Instance. It stays null until Instance is first read and then holds the
    /// same object for the rest of the process.
    /// </summary>
    private static PlatformManagementHelper? platformManagementHelper;
    /// <summary>
    /// Interface object for platform management
    /// </summary>
    private IExperimentPlatformAccess? experimentPlatformAccess;
    /// <summary>
    /// Interface object
    /// </summary>
    private IPlatformManagementAccess? platformManagementAccess;
    private IPlatformNameProvider? platformNameProviderAccess;
    /// <summary>
    /// Variable management facade instance
    /// </summary>
    private readonly IVariablesManagement variablesManagement = ServiceAccess.GetService<IVariablesManagement>();

    /// <summary>
    /// Runs after the variablesManagement field initializer, so all four services are resolved at
    /// the moment Instance is first read. The fields are not refreshed afterwards.
    /// </summary>
    private PlatformManagementHelper()
    {
        this.experimentPlatformAccess = ServiceAccess.GetService<IExperimentPlatformAccess>();
        this.platformManagementAccess = ServiceAccess.GetService<IPlatformManagementAccess>();
        this.platformNameProviderAccess = ServiceAccess.GetService<IPlatformNameProvider>();
    }

    /// <summary>
    /// The null-coalescing assignment runs on every read but constructs an object only while the
    /// field is still null; later reads return the stored instance.
    /// </summary>
    public static PlatformManagementHelper Instance => platformManagementHelper ?? (platformManagementHelper = new PlatformManagementHelper());

    /// <summary>
    /// Entries come out in the order the experiment platforms are enumerated. If no platform passes
    /// the filters, the result is an empty array, and that empty array still replaces the shared
    /// model's list.
    /// </summary>
    internal XIL.Testbench.EESPort.GUI.Model.Platform[] GetPlatforms()
    {
        var platforms = new List<XIL.Testbench.EESPort.GUI.Model.Platform>();
        // The All scope is passed so every experiment platform is inspected; filtering by type
        // happens inside the loop.
        var experimentPlatforms = this.experimentPlatformAccess.GetPlatforms(ExperimentPlatformAccessScope.All);
        foreach (IPlatformObject activeExperimentPlatform in experimentPlatforms)
        {
            // Null entries and platform types outside SupportedPlatformTypes are dropped without
            // adding anything.
            if (activeExperimentPlatform != default && SupportedPlatformTypes.Contains(activeExperimentPlatform.ProvidedPlatformType))
            {
                var poName = activeExperimentPlatform.PoDisplayName;
                // The display name is the prefix of every entry name built below, so a platform
                // without one is skipped entirely.
                if (string.IsNullOrEmpty(poName))
                {
                    continue;
                }

                var subPlatforms = new List<XIL.Testbench.EESPort.GUI.Model.Platform>();
                // Stays empty when reading UniqueName throws in the try blocks below; entries then
                // carry an empty parent system platform name.
                var systemPlatformNameLocal = string.Empty;

                // Each case narrows the platform to a concrete adapter type. A continue inside a
                // case moves to the next experiment platform of the foreach, skipping the path
                // stamping and AddRange below. A break leaves the switch and keeps the entries
                // built so far.
                switch (activeExperimentPlatform.ProvidedPlatformType)
                {
                    case PfmPlatformType.ScaleXioProcessing:
                        // A platform whose runtime type is not the expected adapter, or whose
                        // Platforms list is null, produces no entry at all.
                        if (activeExperimentPlatform is not torneTec.SmartExperimentAdapter.SCALEXIOExperimentAdapter scalexioExperimentAdapter || scalexioExperimentAdapter.Platforms == null)
                        {
                            continue;
                        }
                        // get the name of the system platform
                        try
                        {
                            // Any exception from UniqueName is swallowed so that one failing
                            // adapter does not abort the whole listing; the local then stays
                            // empty.
                            systemPlatformNameLocal = scalexioExperimentAdapter.UniqueName;
                        }
                        catch (Exception)
                        {
                        }

                        // check for an active platform variant
                        var hasActiveVariableDescription = true;
                        // Stops at the first sub-platform without an active variable description,
                        // because one such sub-platform is enough to force the fallback. The flag
                        // declared just above is scoped to the whole switch block, which is why
                        // the later cases only reassign it to true.
                        foreach (torneTec.PlatformAdapterObjects.SubstituteAutomationFacade_IPmSubstitutePlatform platform in scalexioExperimentAdapter.Platforms)
                        {
                            if (platform.ActiveVariableDescription == default)
                            {
                                hasActiveVariableDescription = false;
                                break;
                            }
                        }
                        // Fallback rule: when there are no sub-platforms, or any sub-platform
                        // lacks a description, one entry named after the experiment platform is
                        // produced. For example, two sub-platforms where only the second has a
                        // description yield one entry named poName, not two.
                        if (scalexioExperimentAdapter.Platforms.Count == 0 || !hasActiveVariableDescription)
                        {
                            // The fallbacks in the other cases use the UniqueName result. This one
                            // takes the system platform name from the registered board's first
                            // child, and that lookup may give null.
                            subPlatforms.Add(new XIL.Testbench.EESPort.GUI.Model.Platform(poName, this.GetSystemPlatformName(activeExperimentPlatform), XIL.Testbench.EESPort.GUI.Model.Platform.Type.ScalexioProcessingPlatform));
                            break;
                        }

                        // Each non-null sub-platform becomes its own entry named display name,
                        // backslash, sub-platform name. For display name Exp and sub-platform P1
                        // the entry is Exp\P1, with ChildPlatformName P1 and both parent names
                        // stored separately.
                        foreach (torneTec.PlatformAdapterObjects.SubstituteAutomationFacade_IPmSubstitutePlatform platform in scalexioExperimentAdapter.Platforms)
                        {
                            if (platform != default)
                            {
                                // initialize platform info
                                var info = new XIL.Testbench.EESPort.GUI.Model.Platform(poName + "\\" + platform.Name, XIL.Testbench.EESPort.GUI.Model.Platform.Type.ScalexioProcessingPlatform)
                                {
                                    ParentSystemPlatformName = systemPlatformNameLocal,
                                    ParentProjectExperimentPlatformName = poName,
                                    ChildPlatformName = platform.Name
                                };
                                // ApplicationPartName is set only when the active description
                                // implements this interface; otherwise it is left unset here.
                                if (platform.ActiveVariableDescription is torneTec.ToolAutomation.ControlDeskNG.IXaActiveVariableDescription activeVariableDescription)
                                {
                                    info.ApplicationPartName = activeVariableDescription.Name;
                                }
                                var systemPlatformName = string.Empty;
                                var ipAddress = string.Empty;
                                // Precondition: each sub-platform must be a
                                // SubstituteAutomationFacade, since the as cast gives null
                                // otherwise. The board name and IP address come from the smart
                                // substitute's special properties when those exist.
                                if ((platform as torneTec.PlatformAdapterObjects.SubstituteAutomationFacade).AutomatedObject is torneTec.SmartExperimentAdapter.SmartPlatformSubstitute smartPlatform
                                    && smartPlatform.specialProperties != null)
                                {
                                    systemPlatformName = smartPlatform.specialProperties.RegisterBoardNameInternal;
                                    ipAddress = smartPlatform.specialProperties.IPAddressInternal;
                                }
                                else
                                {
                                    // Without special properties, only this case falls back to the
                                    // registered board lookup, and the IP address stays empty.
                                    systemPlatformName = this.GetSystemPlatformName(activeExperimentPlatform);
                                }

                                info.SystemPlatformName = systemPlatformName;
                                info.IpAddress = ipAddress;
                                subPlatforms.Add(info);
                            }
                        }
                        break;

                    case PfmPlatformType.VeosProcessing:
                        // Same checks as the case above, against the adapter interface tested
                        // here; a mismatch or a null Platforms list skips the experiment platform.
                        if (activeExperimentPlatform is not torneTec.PlatformManagement.Automation.IPmVEOSPlatform vpExperimentAdapter || vpExperimentAdapter.Platforms == null)
                        {
                            continue;
                        }
                        // get the name of the system platform
                        try
                        {
                            systemPlatformNameLocal = vpExperimentAdapter.UniqueName;
                        }
                        catch (Exception)
                        {
                        }

                        // check for an active platform variant
                        hasActiveVariableDescription = true;
                        foreach (torneTec.PlatformAdapterObjects.SubstituteAutomationFacade_IPmSubstitutePlatform platform in vpExperimentAdapter.Platforms)
                        {
                            if (platform.ActiveVariableDescription == default)
                            {
                                hasActiveVariableDescription = false;
                                break;
                            }
                        }
                        // Here the fallback entry uses the UniqueName result as its system
                        // platform name, which is empty if reading it failed.
                        if (vpExperimentAdapter.Platforms.Count == 0 || !hasActiveVariableDescription)
                        {
                            subPlatforms.Add(new XIL.Testbench.EESPort.GUI.Model.Platform(poName, systemPlatformNameLocal, XIL.Testbench.EESPort.GUI.Model.Platform.Type.VeosProcessingPlatform));
                            break;
                        }

                        foreach (torneTec.PlatformAdapterObjects.SubstituteAutomationFacade_IPmSubstitutePlatform platform in vpExperimentAdapter.Platforms)
                        {
                            if (platform != default)
                            {
                                // initialize platform info
                                var info = new XIL.Testbench.EESPort.GUI.Model.Platform(poName + "\\" + platform.Name, XIL.Testbench.EESPort.GUI.Model.Platform.Type.VeosProcessingPlatform)
                                {
                                    ParentSystemPlatformName = systemPlatformNameLocal,
                                    ParentProjectExperimentPlatformName = poName,
                                    ChildPlatformName = platform.Name
                                };
                                if (platform.ActiveVariableDescription is torneTec.ToolAutomation.ControlDeskNG.IXaActiveVariableDescription activeVariableDescription)
                                {
                                    info.ApplicationPartName = activeVariableDescription.Name;
                                }
                                var systemPlatformName = string.Empty;
                                var ipAddress = string.Empty;
                                // Unlike the first case, there is no else branch. A sub-platform
                                // without special properties keeps an empty system platform name
                                // and an empty IP address.
                                if ((platform as torneTec.PlatformAdapterObjects.SubstituteAutomationFacade).AutomatedObject is torneTec.SmartExperimentAdapter.SmartPlatformSubstitute smartPlatform
                                    && smartPlatform.specialProperties != null)
                                {
                                    systemPlatformName = smartPlatform.specialProperties.RegisterBoardNameInternal;
                                    ipAddress = smartPlatform.specialProperties.IPAddressInternal;
                                }
                                info.SystemPlatformName = systemPlatformName;
                                info.IpAddress = ipAddress;
                                subPlatforms.Add(info);
                            }
                        }
                        break;

                    case PfmPlatformType.Ds1202Processing:
                        // Same sequence as the cases above: type check, guarded UniqueName read,
                        // description check, then either the fallback or per-sub-platform entries.
                        if (activeExperimentPlatform is not torneTec.SmartExperimentAdapter.DS1202ExperimentAdapter ds1202ExperimentPlatform || ds1202ExperimentPlatform.Platforms == null)
                        {
                            continue;
                        }
                        // get the name of the system platform
                        try
                        {
                            systemPlatformNameLocal = ds1202ExperimentPlatform.UniqueName;
                        }
                        catch (Exception)
                        {
                        }

                        // check for an active platform variant
                        hasActiveVariableDescription = true;
                        foreach (torneTec.PlatformAdapterObjects.SubstituteAutomationFacade_IPmSubstitutePlatform platform in ds1202ExperimentPlatform.Platforms)
                        {
                            if (platform.ActiveVariableDescription == default)
                            {
                                hasActiveVariableDescription = false;
                                break;
                            }
                        }
                        if (ds1202ExperimentPlatform.Platforms.Count == 0 || !hasActiveVariableDescription)
                        {
                            // Same fallback rule as the previous cases, tagged with this case's
                            // own entry type.
                            subPlatforms.Add(new XIL.Testbench.EESPort.GUI.Model.Platform(poName, systemPlatformNameLocal, XIL.Testbench.EESPort.GUI.Model.Platform.Type.DsRcpHil1202SerialProcessingPlatform));
                            break;
                        }

                        foreach (torneTec.PlatformAdapterObjects.SubstituteAutomationFacade_IPmSubstitutePlatform platform in ds1202ExperimentPlatform.Platforms)
                        {
                            if (platform != default)
                            {
                                // initialize platform info
                                var info = new XIL.Testbench.EESPort.GUI.Model.Platform(poName + "\\" + platform.Name, XIL.Testbench.EESPort.GUI.Model.Platform.Type.DsRcpHil1202SerialProcessingPlatform)
                                {
                                    ParentSystemPlatformName = systemPlatformNameLocal,
                                    ParentProjectExperimentPlatformName = poName,
                                    ChildPlatformName = platform.Name
                                };
                                if (platform.ActiveVariableDescription is torneTec.ToolAutomation.ControlDeskNG.IXaActiveVariableDescription activeVariableDescription)
                                {
                                    info.ApplicationPartName = activeVariableDescription.Name;
                                }
                                var systemPlatformName = string.Empty;
                                var ipAddress = string.Empty;
                                if ((platform as torneTec.PlatformAdapterObjects.SubstituteAutomationFacade).AutomatedObject is torneTec.SmartExperimentAdapter.SmartPlatformSubstitute smartPlatform
                                    && smartPlatform.specialProperties != null)
                                {
                                    systemPlatformName = smartPlatform.specialProperties.RegisterBoardNameInternal;
                                    ipAddress = smartPlatform.specialProperties.IPAddressInternal;
                                }
                                info.SystemPlatformName = systemPlatformName;
                                info.IpAddress = ipAddress;
                                subPlatforms.Add(info);
                            }
                        }
                        break;

                    case PfmPlatformType.Ds1203:
                        // Handled like the preceding case, apart from the adapter type and the
                        // entry type Ds1203InterfacePlatform.
                        if (activeExperimentPlatform is not torneTec.SmartExperimentAdapter.DS1203ExperimentAdapter ds1203ExperimentPlatform || ds1203ExperimentPlatform.Platforms == null)
                        {
                            continue;
                        }
                        // get the name of the system platform
                        try
                        {
                            systemPlatformNameLocal = ds1203ExperimentPlatform.UniqueName;
                        }
                        catch (Exception)
                        {
                        }

                        // check for an active platform variant
                        hasActiveVariableDescription = true;
                        foreach (torneTec.PlatformAdapterObjects.SubstituteAutomationFacade_IPmSubstitutePlatform platform in ds1203ExperimentPlatform.Platforms)
                        {
                            if (platform.ActiveVariableDescription == default)
                            {
                                hasActiveVariableDescription = false;
                                break;
                            }
                        }
                        if (ds1203ExperimentPlatform.Platforms.Count == 0 || !hasActiveVariableDescription)
                        {
                            subPlatforms.Add(new XIL.Testbench.EESPort.GUI.Model.Platform(poName, systemPlatformNameLocal, XIL.Testbench.EESPort.GUI.Model.Platform.Type.Ds1203InterfacePlatform));
                            break;
                        }

                        foreach (torneTec.PlatformAdapterObjects.SubstituteAutomationFacade_IPmSubstitutePlatform platform in ds1203ExperimentPlatform.Platforms)
                        {
                            if (platform != default)
                            {
                                // initialize platform info
                                var info = new XIL.Testbench.EESPort.GUI.Model.Platform(poName + "\\" + platform.Name, XIL.Testbench.EESPort.GUI.Model.Platform.Type.Ds1203InterfacePlatform)
                                {
                                    ParentSystemPlatformName = systemPlatformNameLocal,
                                    ParentProjectExperimentPlatformName = poName,
                                    ChildPlatformName = platform.Name
                                };
                                if (platform.ActiveVariableDescription is torneTec.ToolAutomation.ControlDeskNG.IXaActiveVariableDescription activeVariableDescription)
                                {
                                    info.ApplicationPartName = activeVariableDescription.Name;
                                }
                                var systemPlatformName = string.Empty;
                                var ipAddress = string.Empty;
                                if ((platform as torneTec.PlatformAdapterObjects.SubstituteAutomationFacade).AutomatedObject is torneTec.SmartExperimentAdapter.SmartPlatformSubstitute smartPlatform
                                    && smartPlatform.specialProperties != null)
                                {
                                    systemPlatformName = smartPlatform.specialProperties.RegisterBoardNameInternal;
                                    ipAddress = smartPlatform.specialProperties.IPAddressInternal;
                                }
                                info.SystemPlatformName = systemPlatformName;
                                info.IpAddress = ipAddress;
                                subPlatforms.Add(info);
                            }
                        }
                        break;

                    case PfmPlatformType.Renverio10EES:
                        // RENVERIO10 platforms have no sub-platform handling. They always yield exactly
                        // one entry named after the experiment platform.
                        subPlatforms.Add(new XIL.Testbench.EESPort.GUI.Model.Platform(poName, GetSystemPlatformName(activeExperimentPlatform), XIL.Testbench.EESPort.GUI.Model.Platform.Type.EesPortRenverio10));
                        break;
                }

                // get the system description path
                var systemDescriptionFilePath = this.GetSystemDescriptionFilePath(activeExperimentPlatform);
                // Every entry of this experiment platform gets the same system description path,
                // because the lookup is keyed by the experiment platform and not by sub-platform.
                // A null or empty result leaves the entries untouched.
                if (!string.IsNullOrEmpty(systemDescriptionFilePath))
                {
                    foreach (var subPlatform in subPlatforms)
                    {
                        subPlatform.SystemDescriptionFilePath = systemDescriptionFilePath;
                    }
                }
                // get the application image path
                var applicationFilePath = this.GetApplicationFilePath(activeExperimentPlatform);
                // The application image path is stamped the same way, once per experiment
                // platform, onto every entry built for it.
                if (!string.IsNullOrEmpty(applicationFilePath))
                {
                    foreach (var subPlatform in subPlatforms)
                    {
                        subPlatform.ApplicationFilePath = applicationFilePath;
                    }
                }
                // Entries reach the result only here, after both paths are applied; a continue
                // earlier in the loop bypasses this line.
                platforms.AddRange(subPlatforms);
            }
        }
        // A new array is built on each call, so callers never hold the working list.
        var returnValue = platforms.ToArray();
        // As a side effect, overwrites the shared model's platform list, so every call refreshes
        // what EesPortHelper holds, even with an empty array.
        EesPortHelper.Instance.EesPortManagerModel.Platforms = returnValue;

        return returnValue;
    }

    /// <summary>
    /// Method for getting the platform name
    /// </summary>
    /// <param name="experimentPlatform">Experiment platform</param>
    /// <returns>Success: Name of the board, fail: null</returns>
    private string GetSystemPlatformName(IPlatformObject experimentPlatform)
    {
        // Platforms that do not expose IPlatformInformation cannot be matched to a registration,
        // so null is returned.
        if (experimentPlatform is not IPlatformInformation platformInformation)
        {
            return null;
        }

        // The platform name reported by the experiment platform is the key into the registered
        // platforms. A non-string value becomes null through the as cast and ends the lookup.
        var systemPlatformName = platformInformation.GetPlatformInformation(PlatformInformation.PlatformName) as string;
        if (string.IsNullOrEmpty(systemPlatformName))
        {
            return null;
        }
        // The registration found under that name supplies the register info that decides the
        // returned name.
        var systemPlatform = this.platformManagementAccess.RegisteredPlatforms.Item(systemPlatformName);
        if (systemPlatform == null)
        {
            return null;
        }
        if (systemPlatform.RegistrationInfo is not IPlatformRegisterInfo platformRegisterInfo)
        {
            return null;
        }

        // SCALEXIO?
        if (experimentPlatform.ProvidedPlatformType == PfmPlatformType.ScaleXioProcessing)
        {
            // For ScaleXioProcessing the board name is not used; the name of the first entry that
            // Children yields is returned instead. Missing children, or an empty first name, give
            // null.
            if (platformRegisterInfo.Children == null)
            {
                return null;
            }
            var registerInfoChildren = platformRegisterInfo.Children.FirstOrDefault();
            if (registerInfoChildren == null || string.IsNullOrEmpty(registerInfoChildren.Name))
            {
                return null;
            }

            systemPlatformName = registerInfoChildren.Name;
        }
        else
        {
            // Every other platform type returns BoardName directly; it is not checked, so it may
            // be null or empty.
            systemPlatformName = platformRegisterInfo.BoardName;
        }

        return systemPlatformName;
    }

    /// <summary>
    /// Method for getting the system description file path from ccm
    /// </summary>
    /// <param name="experimentPlatform">Experiment platform</param>
    /// <returns>Success: Path to system description file, fail: null</returns>
    private string GetSystemDescriptionFilePath(IPlatformObject experimentPlatform)
    {
        // Finds the variables management view of the same platform by its PoExperimentName in the
        // active experiment. This requires an active experiment and a matching entry in it.
        var variableDescription = this.variablesManagement.ActiveExperiment.Platforms[experimentPlatform.PoExperimentName].ActiveVariableDescription;

        // Returns null when there is no active description or it has no file name. Path.Combine
        // joins the folder and the file name: folder C:\Exp and file Desc give C:\Exp\Desc, and a
        // rooted file name replaces the folder.
        return variableDescription != null && variableDescription.FileName != null ? Path.Combine(variableDescription.ExperimentFolder, variableDescription.FileName) : null;
    }

    /// <summary>
    /// Method for getting the application image file path from ccm
    /// </summary>
    /// <param name="experimentPlatform">Experiment platform</param>
    /// <returns>Success: Path to application image file, fail: null</returns>
    private string GetApplicationFilePath(IPlatformObject experimentPlatform)
    {
        // Same lookup as GetSystemDescriptionFilePath. GetPlatforms calls the two methods one
        // after the other for each experiment platform, so the description is resolved twice.
        var variableDescription = this.variablesManagement.ActiveExperiment.Platforms[experimentPlatform.PoExperimentName].ActiveVariableDescription;

        // Null when there is no active description or no application image file name; otherwise
        // the image name is combined with the experiment folder in the same way as the system
        // description file.
        return variableDescription != null && variableDescription.ApplicationImageFileName != null ? Path.Combine(variableDescription.ExperimentFolder, variableDescription.ApplicationImageFileName) : null;
    }
}
