/*
 * Declares the COM-visible automation contract for an OS module configuration: IOs for the
 * module's configuration values, IOsAlarm for one alarm container, and
 * IOsAlarmAccessingApplications for an alarm's list of accessing applications. Navigation from IOs
 * runs through get-only child collection types such as IOsAlarms, and back out through
 * object-typed Parent and BswParent members that callers must cast. Optional children share one
 * pattern: an Is...Available flag, an Add... factory, a Clear... method and a get-only accessor. A
 * reference is set either from a target object or from path parts, and its parts are exposed as
 * separate read-only string, index and state properties.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    /// <summary>
    /// ComVisible(true) exposes IOs to COM clients, and the Guid attribute fixes its interface ID.
    /// Changing that GUID, or reordering members, breaks COM clients already bound to the old ID or
    /// layout, so new members belong at the end.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("eecdb98f-c284-50a5-a272-fb60b80ad9b5")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOs : IEcucModuleConfigurationValues, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// OsAlarms, OsAppModes, OsApplications, OsCounters, OsEvents, OsPeripheralAreas,
        /// OsResources, OsScheduleTables, OsSpinlocks and OsTasks are all get-only. A caller
        /// changes their contents through the returned collection object and cannot assign a
        /// replacement collection through this interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarms OsAlarms
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAppModes OsAppModes
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsApplications OsApplications
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsCounters OsCounters
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsEvents OsEvents
        {
            get;
        }

        /// <summary>
        /// IsOsIocAvailable, AddOsIoc, ClearOsIoc and OsIoc together manage a single optional
        /// child. OsIoc has no setter, so AddOsIoc is the only member here that brings one into
        /// being. A caller that reads OsIoc directly, without first checking IsOsIocAvailable, has
        /// no flag to tell it whether the child exists.
        /// </summary>
        global::System.Boolean IsOsIocAvailable
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsIoc AddOsIoc();
        void ClearOsIoc();
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsIoc OsIoc
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsOS OsOS
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsPeripheralAreas OsPeripheralAreas
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsResources OsResources
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsScheduleTables OsScheduleTables
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsSpinlocks OsSpinlocks
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsTasks OsTasks
        {
            get;
        }

        /// <summary>
        /// Unlike the general DefinitionRef members, DefinitionInfo is typed to this OS module, as
        /// IDefinitionInfoAtOs, rather than to a generic definition interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IDefinitionInfoAtOs DefinitionInfo
        {
            get;
        }

        global::System.String PythonEnumerationFile
        {
            get;
        }

        /// <summary>
        /// Returns an IAutomaticModuleDefinitionAssignmentResult object rather than a Boolean, so
        /// the outcome of the assignment is inspected on that object.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        /// <summary>
        /// Both checks return a Boolean for a given IReferrable. The String overload also takes a
        /// candidate name, which lets a caller test a name before assigning it to ShortName.
        /// </summary>
        global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName);
        void Configure();
        /// <summary>
        /// CopyToPackage and MoveToPackage take the same IARPackage argument and return nothing.
        /// Neither hands back the resulting element, so a caller locates it again afterward, for
        /// example through GetElementsByARPath.
        /// </summary>
        void CopyToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName);
        /// <summary>
        /// Takes a fallback package, a type name and an isInterface flag, and returns the
        /// IARPackage to use.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, global::System.String typeName, global::System.Boolean isInterface);
        /// <summary>
        /// Delete and DeleteWithDependencies both report their result as a Boolean, so a caller
        /// checks the return value rather than waiting for an exception.
        /// </summary>
        global::System.Boolean Delete();
        global::System.Boolean DeleteWithDependencies();
        /// <summary>
        /// FindChildElements, GetDirectlyReferencedElementsOfType and
        /// GetDirectlyReferencingElementsOfType all filter by an AUTOSAR type name passed as a
        /// string. The value AutosarType returns is of the same kind.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// Read-write setting for the AUTOSAR project file that newly created child elements are
        /// assigned to. Its obsolete IMasterFile counterpart follows directly below.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Obsolete: using it raises a build warning that names
        /// AssignNewChildElementsAutosarProjectFile as its replacement. Every obsolete member in
        /// this file follows the same pattern, pairing an IMasterFile signature with an
        /// IAutosarProjectFile one.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        global::System.String AUTOSARPathName
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        global::System.String AutosarType
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IBuildActionManifests BuildActionManifests
        {
            get;
        }

        global::System.String Category
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the top-level container values of the module. In IOsAlarm, nested containers
        /// appear as SubContainers instead.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename
        {
            get;
        }

        /// <summary>
        /// DefinitionRef can be read or assigned as an IEcucModuleDef object. The properties that
        /// follow expose the reference in parts.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// DefinitionRefBase, DefinitionRefBlueprintValue, DefinitionRefDest, DefinitionRefIndex
        /// and DefinitionRefPath have no setters. They line up with the parameters of
        /// SetDefinitionRef and SetDefinitionRefByPath, which are the only members here that take
        /// those parts as input.
        /// </summary>
        global::System.String DefinitionRefBase
        {
            get;
        }

        global::System.String DefinitionRefBlueprintValue
        {
            get;
        }

        global::System.String DefinitionRefDest
        {
            get;
        }

        global::System.String DefinitionReference
        {
            get;
        }

        global::System.Int32 DefinitionRefIndex
        {
            get;
        }

        global::System.String DefinitionRefPath
        {
            get;
        }

        /// <summary>
        /// Reports the state of the definition reference as an ORTargetAccessErrorKind. A caller
        /// can check it before using DefinitionRef.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        global::System.String EcucDefEdition
        {
            get;
            set;
        }

        global::System.String ElementType
        {
            get;
        }

        /// <summary>
        /// Read-write value of type EcucConfigurationVariantEnum, so only that enum's members can
        /// be assigned.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }

        /// <summary>
        /// InactiveModuleConfigurations is typed as a read-only list, so its entries cannot be
        /// added or removed through this property.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        global::System.Boolean IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// Exposes an "is defined" Boolean next to the value PostBuildVariantUsed declared further
        /// down. Both are settable on their own, so this interface does not tie them together.
        /// </summary>
        global::System.Boolean IsPostBuildVariantUsedDefined
        {
            get;
            set;
        }

        global::System.Boolean IsTDefined
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// Read-write choice of which AUTOSAR project file holds the main split of this splittable
        /// element. It is the replacement named by the obsolete MainSplitMasterFile below.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the other obsolete members, MasterFileRef has no single replacement. Its message
        /// points to the set of properties and methods for managing split assignments.
        /// </summary>
        [global::System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef
        {
            get;
        }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        /// <summary>
        /// ModuleDescriptionRef and its Base, BlueprintValue, Dest, Index, Path and State
        /// properties mirror the DefinitionRef group, but target an IBswImplementation.
        /// SetModuleDescriptionRef and SetModuleDescriptionRefByPath play the role the
        /// DefinitionRef setters play there.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef
        {
            get;
            set;
        }

        global::System.String ModuleDescriptionRefBase
        {
            get;
        }

        global::System.String ModuleDescriptionRefBlueprintValue
        {
            get;
        }

        global::System.String ModuleDescriptionRefDest
        {
            get;
        }

        global::System.Int32 ModuleDescriptionRefIndex
        {
            get;
        }

        global::System.String ModuleDescriptionRefPath
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>
        /// Parent is typed as object, so a caller must cast it before using members of the owning
        /// element.
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// Read-write Boolean paired with IsPostBuildVariantUsedDefined above. The two are set
        /// separately.
        /// </summary>
        global::System.Boolean PostBuildVariantUsed
        {
            get;
            set;
        }

        global::System.String RefinedModuleDefinition
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        global::System.String S
        {
            get;
            set;
        }

        global::System.String SdDescription
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer
        {
            get;
        }

        global::System.String ShortName
        {
            get;
            set;
        }

        global::System.String ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// ShortNameFragments is get-only, while ShortName, ShortNameBlueprintValue and
        /// ShortNameNamePattern are read-write strings.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        global::System.String ShortNameNamePattern
        {
            get;
            set;
        }

        global::System.DateTime T
        {
            get;
            set;
        }

        global::System.String Uuid
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory
        {
            get;
        }

        /// <summary>
        /// Plugins are named by strings, the same type GetBswPlugins returns. Options are read with
        /// GetPluginOption, written with SetPluginOption, and listed per plugin with
        /// GetAvailablePluginOptions.
        /// </summary>
        global::System.String[] GetAvailablePluginOptions(global::System.String plugin);
        global::System.String[] GetBswPlugins();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection();
        global::System.String GetPluginOption(global::System.String plugin, global::System.String optionName);
        /// <summary>
        /// The includeInternals flag appears on both GetReferencedElements and
        /// GetReferencingElements. These return IElementReference entries for outgoing and incoming
        /// references, respectively.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals);
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        /// <summary>
        /// MergeAllSplitsToAutosarProjectFile names only a target file.
        /// MoveAssignedSplitsToAutosarProjectFile takes both a source and a target, so it acts only
        /// on splits assigned to the source.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void MoveToPackage(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>
        /// RegisterForCOMInterop and UnregisterForCOMInterop report their outcome as a Boolean.
        /// </summary>
        global::System.Boolean RegisterForCOMInterop();
        global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(global::System.String plugin);
        /// <summary>
        /// Differs from RunBswPlugin only by an extra object-typed args parameter. Both return an
        /// IMessage.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(global::System.String plugin, object args);
        void SetCategory(global::System.String pValue);
        /// <summary>
        /// Assigns the definition reference from an IEcucModuleDef together with an Int32 index and
        /// a blueprint string. SetDefinitionRefByPath takes the same index and blueprint but
        /// locates the target by AUTOSAR path, destination and base name.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, global::System.Int32 Index, global::System.String BlueprintValue);
        void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue);
        void SetModuleDescriptionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, global::System.Int32 Index, global::System.String BlueprintValue);
        void SetModuleDescriptionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue);
        /// <summary>
        /// AdminData, Desc, Introduction, LongName and VariationPoint are get-only. The matching
        /// SetNew... methods are the only members here that install a new instance, and each
        /// returns that instance for the caller to fill in.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SetPluginOption(global::System.String plugin, global::System.String optionName, global::System.String optionValue);
        /// <summary>
        /// Takes no arguments and returns nothing, so it reorders values in place.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        global::System.String SplitKey();
        global::System.Boolean UnregisterForCOMInterop();
    }

    /// <summary>
    /// IOsAlarm has its own Guid, separate from the one on IOs. Each COM-visible interface keeps a
    /// distinct, stable ID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("824ee7ce-d946-5c80-b036-f9a92ea44348")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsAlarm : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Same optional-child pattern as OsIoc on IOs: check IsOsAlarmAutostartAvailable, create
        /// with AddOsAlarmAutostart, remove with ClearOsAlarmAutostart. OsAlarmAutostart itself has
        /// no setter.
        /// </summary>
        global::System.Boolean IsOsAlarmAutostartAvailable
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmAutostart AddOsAlarmAutostart();
        void ClearOsAlarmAutostart();
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmAutostart OsAlarmAutostart
        {
            get;
        }

        /// <summary>
        /// OsAlarmAction is single-valued and typed as object, so it holds one action whose
        /// concrete interface depends on which AddOsAlarmAction... method created it. Four creators
        /// are declared here: ActivateTask, Callback, IncrementCounter and SetEvent.
        /// </summary>
        object OsAlarmAction
        {
            get;
        }

        void ClearOsAlarmAction();
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask();
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmCallback AddOsAlarmActionOsAlarmCallback();
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter();
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent();
        /// <summary>
        /// Returns the current action typed as IOsAlarmAction, so callers get a common type without
        /// casting the object-typed OsAlarmAction.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmAction OsAlarmActionGeneric
        {
            get;
        }

        /// <summary>
        /// Get-only access to the alarm's accessing-applications list. Entries are managed through
        /// the IOsAlarmAccessingApplications members declared at the end of this file.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IOsAlarmAccessingApplications OsAlarmAccessingApplications
        {
            get;
        }

        /// <summary>
        /// The counter reference can be read or assigned as an untyped object. The methods below
        /// offer two more ways to set it.
        /// </summary>
        object OsAlarmCounterRef
        {
            get;
            set;
        }

        /// <summary>
        /// Sets the counter reference from an IReferrable target plus path, destination and
        /// base-name strings, the same parameter shape as IOsAlarmAccessingApplications.AddRef.
        /// </summary>
        void SetOsAlarmCounterRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, global::System.String path, global::System.String dest, global::System.String baseName);
        /// <summary>
        /// SetOsAlarmCounterRefInfo and GetOsAlarmCounterRefInfo exchange one IReferenceInformation
        /// object. A value read from one alarm has the right type to be passed to the setter of
        /// another.
        /// </summary>
        void SetOsAlarmCounterRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsAlarmCounterRefInfo();
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0.IDefinitionInfoAtOsAlarm DefinitionInfo
        {
            get;
        }

        global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName);
        void Configure();
        global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName);
        global::System.Boolean Delete();
        global::System.Boolean DeleteWithDependencies();
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        global::System.String AUTOSARPathName
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        global::System.String AutosarType
        {
            get;
        }

        /// <summary>
        /// IOsAlarm exposes both BswParent and Parent, each typed as object.
        /// </summary>
        object BswParent
        {
            get;
        }

        global::System.String Category
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// Here DefinitionRef is typed as IEcucContainerDef rather than the IEcucModuleDef used on
        /// IOs, matching the container-level setter SetDefinitionRef further down.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }

        global::System.String DefinitionRefBase
        {
            get;
        }

        global::System.String DefinitionRefBlueprintValue
        {
            get;
        }

        global::System.String DefinitionRefDest
        {
            get;
        }

        global::System.String DefinitionReference
        {
            get;
        }

        global::System.Int32 DefinitionRefIndex
        {
            get;
        }

        global::System.String DefinitionRefPath
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        global::System.String ElementType
        {
            get;
        }

        /// <summary>
        /// Index is a UInt32, so it cannot hold a negative value. It has a separate IsIndexDefined
        /// flag, and both are settable.
        /// </summary>
        global::System.UInt32 Index
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        global::System.Boolean IsIndexDefined
        {
            get;
            set;
        }

        global::System.Boolean IsInSplittableRole
        {
            get;
        }

        global::System.Boolean IsTDefined
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// An alarm container holds three kinds of content: ParameterValues, ReferenceValues and
        /// SubContainers, the last for nested containers.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        object Parent
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        global::System.String S
        {
            get;
            set;
        }

        global::System.String SdDescription
        {
            get;
            set;
        }

        global::System.String ShortName
        {
            get;
            set;
        }

        global::System.String ShortNameBlueprintValue
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        global::System.String ShortNameNamePattern
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        global::System.DateTime T
        {
            get;
            set;
        }

        global::System.String Uuid
        {
            get;
            set;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Returns the alarm as a plain IEcucContainerValue, the general container type it also
        /// inherits from.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals);
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(global::System.String pValue);
        /// <summary>
        /// The Index parameter here is an Int32 that belongs to the definition reference, like
        /// DefinitionRefIndex. It is a different value from the UInt32 Index property of the
        /// container.
        /// </summary>
        void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue);
        void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue);
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        global::System.String SplitKey();
    }

    /// <summary>
    /// IOsAlarmAccessingApplications inherits no other interface and offers a list-like set of
    /// members of its own.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("9a2b9c46-508e-5e4c-9821-9c1e34627806")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IOsAlarmAccessingApplications
    {
        /// <summary>
        /// Count is an Int32, and Elements returns a snapshot array typed as object, so callers
        /// cast each entry.
        /// </summary>
        global::System.Int32 Count
        {
            get;
        }
        global::System.Object[] Elements
        {
            get;
        }
        object Parent
        {
            get;
        }

        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Entries can be added in three ways: Add with an object, AddRef with an IReferrable
        /// target plus path, destination and base name, or AddRefInfo with a prepared
        /// IReferenceInformation. Each returns an Int32.
        /// </summary>
        global::System.Int32 Add(object element);
        global::System.Int32 AddRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, global::System.String path, global::System.String dest, global::System.String baseName);
        global::System.Int32 AddRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        /// <summary>
        /// Returns an array of IReferenceInformation, the same type AddRefInfo accepts, so entries
        /// can be copied from one list into another.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
        void Clear();
        /// <summary>
        /// RemoveAt removes by Int32 position, while Remove removes by element and returns a
        /// Boolean. IndexOf and Contains also look up entries by element.
        /// </summary>
        void RemoveAt(global::System.Int32 index);
        global::System.Boolean Remove(object element);
        global::System.Int32 IndexOf(object element);
        global::System.Boolean Contains(object element);
    }
}
