using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.ModuleConverter;
using torneTec.SystemDesk.Components.AutomationFacade.RteInterventions;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [ComVisible(true)]
    [Guid("6b97b8c9-3af5-4fe1-9084-4bc4640d486d")]
    public interface IEcuConfiguration : AUTOSAR.AutosarTopLevelStructure.IAutosar, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, IModuleConfigurationCollection
    {
        bool IsWritable
        {
            get;
        }
        bool IsAsync
        {
            get;
        }
        AsyncReasonEnum AsyncReason
        {
            get;
        }
        string Name
        {
            get;
            set;
        }
        string Description
        {
            get;
            set;
        }
        string Platform
        {
            get;
            set;
        }
        string TargetConfigFile
        {
            get;
        }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMasterFiles MasterFiles
        {
            get;
        }
        [Obsolete("Use property DefaultAutosarProjectFile instead.")]
        IMasterFile DefaultMasterFile
        {
            get;
        }
        IAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        IAutosarProjectFile DefaultAutosarProjectFile
        {
            get;
        }
        AUTOSAR.SystemTemplate.ISystem SourceSystem
        {
            get;
            set;
        }
        AUTOSAR.SystemTemplate.ISystem EcuExtractSystem
        {
            get;
        }
        AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance EcuInstance
        {
            get;
            set;
        }
        AUTOSAR.ECUCDescriptionTemplate.IEcucValueCollection EcucValueCollection
        {
            get;
            set;
        }
        IFileNameMacroSupport WorkingDirectory
        {
            get;
        }
        IFileNameMacroSupport RunnableMappingAbstractionFilename
        {
            get;
        }
        IAutosarSerializer Serializer
        {
            get;
        }
        IVariableExporter VariableExporter
        {
            get;
        }
        string[] GetBswGenerationParts();
        IMessage StartBswGeneration(string part);
        bool CreateOrUpdateEcuSystem();
        void OpenRunnableMappingEditor();
        void OpenRteInterventionEditor();
        bool GenerateRunnableSchedule();
        bool ClearRunnableSchedule();
        bool GenerateBswEventMapping(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pBswImplementation, AUTOSAR.BswModuleTemplate.BswBehavior.IBswEvent bswEvent);
        bool GenerateEventMapping(AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype swc, AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent rteEvent);
        bool GenerateBswEventMappings(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pBswImplementation, AUTOSAR.BswModuleTemplate.BswBehavior.IBswEvent[] bswEvents);
        bool GenerateEventMappings(AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype swc, AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent[] rteEvents);
        bool GenerateAllBswEventMappings(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pBswImplementation);
        bool GenerateAllEventMappings(AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype swc);
        bool DeleteBswEventMapping(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pBswImplementation, AUTOSAR.BswModuleTemplate.BswBehavior.IBswEvent bswEvent);
        bool DeleteEventMapping(AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype swc, AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent rteEvent);
        bool DeleteBswEventMappings(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pBswImplementation, AUTOSAR.BswModuleTemplate.BswBehavior.IBswEvent[] bswEvents);
        bool DeleteEventMappings(AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype swc, AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent[] rteEvents);
        bool DeleteAllBswEventMappings(AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pBswImplementation);
        bool DeleteAllEventMappings(AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype swc);
        bool CombineTasks(bool allowCombinationOfRteAndBswEventTasks = false);
        bool OptimizeOrderOfEvents(string taskName = null);
        string GetEcuFlatViewStatistics();
        string GetRunnableMappingStatistics();
        void UpdateBuildActionManifestsFromSourceFiles();
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        bool IsPortPrototypeDerivedFromSourceSystem(AUTOSAR.SWComponentTemplate.Components.IPortPrototype delegationPortPrototype);
        bool IsSwComponentPrototypeDerivedFromSourceSystem(AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype swComponentPrototype);
        AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype GetFlattenedSwc(AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype[] componentInstance);
        AUTOSAR.SWComponentTemplate.Components.IPortPrototype GetFlattenedRootPort(AUTOSAR.SWComponentTemplate.Components.IPortPrototype swcPort);
        IDataMappingHelper CreateDataMappingHelper(AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalToIPduMapping signalMapping, AUTOSAR.SystemTemplate.DataMapping.IDataMapping[] pDataMappings);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.CommonStructure.Implementation.IImplementation[] GetImplementations();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.SWComponentTemplate.SwcImplementation.ISwcImplementation[] GetSwcImplementations();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation[] GetBswImplementations();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues[] GetModuleConfigurationValues(bool getInactiveConfigurations = false);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues[] GetModuleConfigurationsByDefinitionPath(string pDefinitionPath, bool getInactiveConfigurations = false);
        AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues GetModuleConfigurationByDefinitionPath(string pDefinitionPath, bool getInactiveConfigurations = false);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues[] GetModuleConfigurationsByDefinitionName(string pDefinitionName, bool getInactiveConfigurations = false);
        AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues GetModuleConfigurationByDefinitionName(string pDefinitionName, bool getInactiveConfigurations = false);
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackages ArPackages
        {
            get;
        }
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        void AddPackageCopy(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pEntity);
        void MovePackageTo(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pEntity, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pTarget);
        AUTOSAR.AutosarTopLevelStructure.IFileInfoComment FileInfoComment
        {
            get;
        }
        AUTOSAR.AutosarTopLevelStructure.IFileInfoComment SetNewFileInfoComment();
        IValidationManager Validate
        {
            get;
        }
        string AutosarType
        {
            get;
        }
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        string S
        {
            get;
            set;
        }
        DateTime T
        {
            get;
            set;
        }
        bool IsTDefined
        {
            get;
            set;
        }
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        object Parent
        {
            get;
        }
        string ElementType
        {
            get;
        }
        IApplication Root
        {
            get;
        }
        bool Delete();
        bool DeleteWithDependencies();
        void Configure();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        [Obsolete("Use RteInterventions.GetPossibleInterventionPoints() in combination with RteInterventions.CreateInterventionPointsAndServicesWithDataAccessPoint()")]
        void CreateInterventionsWithDapForDelegationPorts();
        [Obsolete("Use RteInterventions.GetPossibleInterventionPointsForPort() in combination with RteInterventions.CreateInterventionPointsAndServicesWithDataAccessPoint()")]
        void CreateInterventionsWithDapForDelegationPort(AUTOSAR.SWComponentTemplate.Components.IPortPrototype delegationPort, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable Element = null);
        [Obsolete("Use RteInterventions.GetPossibleInterventionPointsForPort() in combination with RteInterventions.CreateInterventionPointsAndServicesWithDataAccessPoint()")]
        void CreateInterventionsWithDapForAtomicPort(AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype swc, AUTOSAR.SWComponentTemplate.Components.IPortPrototype swcPort, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable Element = null);
        [Obsolete("Use RteInterventions.GetPossibleInterventionPointsForUnconnectedElements() in combination with RteInterventions.CreateInterventionPointsAndServicesWithDataAccessPoint()")]
        void CreateInterventionsWithDapForUnconnectedElements(bool includeDelegationPorts = true);
        [Obsolete("Use RteInterventions.EnableRteInterventions")]
        void EnableRteInterventions(bool enabled = true);
        IRteInterventions RteInterventions
        {
            get;
        }
    }

    [ComVisible(true)]
    [Guid("5d9d471a-6f6b-4d6d-aa76-692eb9285217")]
    public interface IEcuConfigurationManager
    {
        void OpenWithConfiguration(IEcuConfiguration pConfiguration);
        IEcuConfiguration CreateNewEcuConfiguration(AUTOSAR.SystemTemplate.ISystem pSystem, AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance pEcuInstance);
        AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues AddModuleConfigurationByFile(IEcuConfiguration pEcuConfiguration, string pDefinitionReference, string pDefinitionFileName, bool importToProject, string ModuleName = null, bool useBuildActionManifestFilesFromModuleDefinition = true, string buildActionManifestFiles = null);
        AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues AddModuleConfigurationByDef(IEcuConfiguration pEcuConfiguration, AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef moduleDefinition, string ModuleName = null, bool useBuildActionManifestFilesFromModuleDefinition = true, string buildActionManifestFiles = null);
        IModuleDefinitionAssignmentResult AssignModuleDefinitionByDef(AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues pModuleConfiguration, AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef newDefinition);
        IModuleDefinitionAssignmentResult AssignModuleDefinitionByFile(AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues pModuleConfiguration, string newDefinitionFilename, string newDefinitionReference);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement[] ImportElements(IEcuConfiguration pEcuConfiguration, string configurationFilePath, string[] elementPaths, bool ImportCatalog = false, bool ImportAllCatalogsFromDirectory = false);
        string DefaultDefinitionFilename
        {
            get;
        }
        string DefaultFmi2DefinitionFilename
        {
            get;
        }
        string DefaultFmi3DefinitionFilename
        {
            get;
        }
        string DefaultRunnableMappingAbstractionFileName
        {
            get;
        }
        IModuleConversionFile[] ModuleConversionFiles
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        IModuleConversion GetNewModuleConversion();
        IEcuConfiguration CreatePredefinedEcuConfiguration(AUTOSAR.SystemTemplate.ISystem pSystem, AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance pEcuInstance, string predefinedEcuConfigurationName);
    }

    [ComVisible(true)]
    [Guid("b64ad838-400f-4dfd-84b8-1deceff7b8fa")]
    public interface IEcuConfigurations : IAutomationEntityList<IEcuConfiguration, IEcuConfiguration>, IAutomationNamelessEntityList<IEcuConfiguration, IEcuConfiguration>, IAutomationBase
    {
        IEcuConfiguration AddNew(string ShortName = null);
        object Parent
        {
            get;
        }
        IEcuConfiguration Item(string pName);
        string[] Names
        {
            get;
        }
        int Count
        {
            get;
        }
        IEcuConfiguration[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        IEcuConfiguration ElementAt(int pIndex);
        void Clear();
        bool Contains(IEcuConfiguration pElement);
        int IndexOf(IEcuConfiguration pElement);
        void MoveTo(IEcuConfiguration pItem, int targetIndex);
        void Remove(IEcuConfiguration pElement);
        void RemoveRange(IEcuConfiguration[] pElements);
        void RemoveAt(int pIndex);
        IApplication Root
        {
            get;
        }
        string ElementType
        {
            get;
        }
    }

    [ComVisible(true)]
    [Guid("d69b4b88-6692-4176-b92e-4503eed2eeb4")]
    public interface IEcucConfigurationVariantEnums : IAutomationEnumList<AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum>, IAutomationBase
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ElementAt(int pIndex);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum pElement);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum pElement);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum pItem, int targetIndex);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum pElement);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum[] pElements);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum pItem);
    }

    [ComVisible(true)]
    [Guid("41999433-57c6-4c4b-8216-e08e0702d95c")]
    public interface IElementReference
    {
        IAutomationEntityBase Element
        {
            get;
        }
        string Role
        {
            get;
        }
        string ChildElement
        {
            get;
        }
        IAutomationEntityBase[] ChildElementObjects
        {
            get;
        }
    }

    [ComVisible(true)]
    [Guid("1dcda00f-a886-49d3-97bc-20afdde96e13")]
    public interface IExtraManager
    {
        bool StartExtra(string extraName, string dropDownName, string menuName, IAutomationBase automationObject);
    }

    [ComVisible(true)]
    [Guid("d9c834fb-51da-43d1-bb82-ffe0f783ba4d")]
    public interface IFileNameMacroSupport
    {
        string Value
        {
            get;
            set;
        }
        string Evaluate();
    }

    [ComVisible(true)]
    [Guid("32404f4b-4632-4d62-ba31-83d71430c587")]
    public interface IFont
    {
        float FontSize
        {
            get;
            set;
        }
        string FontFamily
        {
            get;
            set;
        }
    }

    [ComVisible(true)]
    [Guid("f072d7e6-f2df-4620-a933-09813d66a840")]
    public interface IFullBindingTimeEnums : IAutomationEnumList<AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.FullBindingTimeEnum>, IAutomationBase
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.FullBindingTimeEnum[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.FullBindingTimeEnum ElementAt(int pIndex);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.FullBindingTimeEnum pElement);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.FullBindingTimeEnum pElement);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.FullBindingTimeEnum pItem, int targetIndex);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.FullBindingTimeEnum pElement);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.FullBindingTimeEnum[] pElements);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes.FullBindingTimeEnum pItem);
    }
}
