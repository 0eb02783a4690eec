#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    
    /// <summary>
    /// There are no comments for IOsScheduleTableExpiryPoint in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("b7b3a57b-6e68-5e00-afe7-fe71b0383e31")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOsScheduleTableExpiryPoint : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        /// <summary>
        /// There are no comments for IOsScheduleTableEventSettings in the schema.
        /// </summary>
        IOsScheduleTableEventSettings OsScheduleTableEventSettings
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for IOsScheduleTableTaskActivations in the schema.
        /// </summary>
        IOsScheduleTableTaskActivations OsScheduleTableTaskActivations
        {
            get;
        }

        /// <summary>
        /// There are no comments for IsOsScheduleTblAdjustableExpPointAvailable in the schema.
        /// </summary>
        bool IsOsScheduleTblAdjustableExpPointAvailable { get; }
        
        /// <summary>
        /// There are no comments for AddOsScheduleTblAdjustableExpPoint in the schema.
        /// </summary>
        IOsScheduleTblAdjustableExpPoint AddOsScheduleTblAdjustableExpPoint();
        
        /// <summary>
        /// There are no comments for ClearOsScheduleTblAdjustableExpPoint in the schema.
        /// </summary>
        void ClearOsScheduleTblAdjustableExpPoint();

        /// <summary>
        /// There are no comments for OsScheduleTblAdjustableExpPoint in the schema.
        /// </summary>
        IOsScheduleTblAdjustableExpPoint OsScheduleTblAdjustableExpPoint { get; }

        /// <summary>
        /// There are no comments for OsScheduleTblExpPointOffset in the schema.
        /// </summary>
        long OsScheduleTblExpPointOffset { get; set; }
        
        /// <summary>
        /// There are no comments for IDefinitionInfoAtOsScheduleTableExpiryPoint in the schema.
        /// </summary>
        IDefinitionInfoAtOsScheduleTableExpiryPoint DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for CheckUniqueName in the schema.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// There are no comments for CheckUniqueNameString in the schema.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// There are no comments for Configure in the schema.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// There are no comments for CreateNewDefaultName in the schema.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// There are no comments for Delete in the schema.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// There are no comments for DeleteWithDependencies in the schema.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// There are no comments for FindChildElements in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for AdminData in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Annotations in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// There are no comments for AssignNewChildElementsAutosarProjectFile in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// There are no comments for AssignNewChildElementsMasterFile in the schema.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// There are no comments for AUTOSARPathName in the schema.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarProjectFiles in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarType in the schema.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for BswParent in the schema.
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// There are no comments for CustomFileAttributes in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for CustomStringAttributes in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// There are no comments for DefinitionRef in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// There are no comments for DefinitionRefBase in the schema.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefBlueprintValue in the schema.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefDest in the schema.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionReference in the schema.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefIndex in the schema.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefPath in the schema.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefState in the schema.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Desc in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ElementType in the schema.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// There are no comments for Index in the schema.
        /// </summary>
        uint Index { get; set; }
        
        /// <summary>
        /// There are no comments for Introduction in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// There are no comments for IsIndexDefined in the schema.
        /// </summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// There are no comments for IsInSplittableRole in the schema.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// There are no comments for IsTDefined in the schema.
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// There are no comments for LongName in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// There are no comments for MainSplitAutosarProjectFile in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// There are no comments for MainSplitMasterFile in the schema.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// There are no comments for MasterFiles in the schema.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for OwningPackage in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ParameterValues in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ReferenceValues in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Root in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for RootAutosar in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// There are no comments for S in the schema.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// There are no comments for SdDescription in the schema.
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// There are no comments for ShortName in the schema.
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// There are no comments for ShortNameBlueprintValue in the schema.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// There are no comments for ShortNameFragments in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ShortNameNamePattern in the schema.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// There are no comments for SubContainers in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// There are no comments for T in the schema.
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// There are no comments for Uuid in the schema.
        /// </summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// There are no comments for Validate in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for VariationPoint in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// There are no comments for GetBswAutomationContainer in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// There are no comments for GetDirectlyReferencedElementsOfType in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for GetDirectlyReferencingElementsOfType in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for GetElementsByARPath in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// There are no comments for GetReferencedElements in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for GetReferencingElements in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// There are no comments for MergeAllSplits in the schema.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for MergeAllSplitsToAutosarProjectFile in the schema.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for MoveAssignedSplits in the schema.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for MoveAssignedSplitsToAutosarProjectFile in the schema.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// There are no comments for SetCategory in the schema.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// There are no comments for SetDefinitionRef in the schema.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for SetDefinitionRefByPath in the schema.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for SetNewAdminData in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// There are no comments for SetNewDesc in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// There are no comments for SetNewIntroduction in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// There are no comments for SetNewLongName in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// There are no comments for SetNewVariationPoint in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// There are no comments for SortValuesAccordingToAutosarSpecification in the schema.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// There are no comments for SplitKey in the schema.
        /// </summary>
        string SplitKey();
    }
    
    /// <summary>
    /// There are no comments for IOsScheduleTableExpiryPoints in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("ee228686-347e-55c0-947f-1aabf2c251e6")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOsScheduleTableExpiryPoints : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// There are no comments for Add in the schema.
        /// </summary>
        IOsScheduleTableExpiryPoint Add(string nameParam);
        
        /// <summary>
        /// There are no comments for GetOrAdd in the schema.
        /// </summary>
        IOsScheduleTableExpiryPoint GetOrAdd(string nameParam);
        
        /// <summary>
        /// There are no comments for AddNewRange in the schema.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IOsScheduleTableExpiryPoint[] AddNewRange(string[] nameParams);
        
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        IOsScheduleTableExpiryPoint Item(string nameParam);
        
        /// <summary>
        /// There are no comments for Count in the schema.
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// There are no comments for Clear in the schema.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// There are no comments for Contains in the schema.
        /// </summary>
        bool Contains(IOsScheduleTableExpiryPoint element);
        
        /// <summary>
        /// There are no comments for RemoveAt in the schema.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// There are no comments for Remove in the schema.
        /// </summary>
        void Remove(IOsScheduleTableExpiryPoint element);
        
        /// <summary>
        /// There are no comments for RemoveRange in the schema.
        /// </summary>
        void RemoveRange(IOsScheduleTableExpiryPoint[] elementsToRemove);
        
        /// <summary>
        /// There are no comments for IndexOf in the schema.
        /// </summary>
        int IndexOf(IOsScheduleTableExpiryPoint element);
        
        /// <summary>
        /// There are no comments for Elements in the schema.
        /// </summary>
        IOsScheduleTableExpiryPoint[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// There are no comments for Names in the schema.
        /// </summary>
        string[] Names
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for SortByIntParameter in the schema.
        /// </summary>
        void SortByIntParameter(string parameterName);
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Root in the schema.
        /// </summary>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

    }
    
    /// <summary>
    /// There are no comments for IOsScheduleTableRefs in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("841f3bbc-68e1-54fd-b280-10a0c9775831")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOsScheduleTableRefs
    {
        
        /// <summary>
        /// There are no comments for Count in the schema.
        /// </summary>
        int Count
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Elements in the schema.
        /// </summary>
        object[] Elements
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Root in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Add in the schema.
        /// </summary>
        int Add(object element);
        
        /// <summary>
        /// There are no comments for AddRef in the schema.
        /// </summary>
        int AddRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        /// <summary>
        /// There are no comments for AddRefInfo in the schema.
        /// </summary>
        int AddRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        
        /// <summary>
        /// There are no comments for GetReferenceInfo in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation[] GetReferenceInfo();
        
        /// <summary>
        /// There are no comments for Clear in the schema.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// There are no comments for RemoveAt in the schema.
        /// </summary>
        void RemoveAt(int index);
        
        /// <summary>
        /// There are no comments for Remove in the schema.
        /// </summary>
        bool Remove(object element);
        
        /// <summary>
        /// There are no comments for IndexOf in the schema.
        /// </summary>
        int IndexOf(object element);
        
        /// <summary>
        /// There are no comments for Contains in the schema.
        /// </summary>
        bool Contains(object element);
    }
    
    /// <summary>
    /// There are no comments for IOsScheduleTableSync in the schema.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("716b8a53-9867-5622-87f5-a3b74eb3ebd0")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IOsScheduleTableSync : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        
        /// <summary>
        /// There are no comments for IsOsScheduleTblExplicitPrecisionDefined in the schema.
        /// </summary>
        bool IsOsScheduleTblExplicitPrecisionDefined
        {
            get;
        }

        /// <summary>
        /// There are no comments for ClearOsScheduleTblExplicitPrecision in the schema.
        /// </summary>
        void ClearOsScheduleTblExplicitPrecision();

        /// <summary>
        /// There are no comments for SetNewOsScheduleTblExplicitPrecision in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsScheduleTblExplicitPrecision();
        
        /// <summary>
        /// There are no comments for OsScheduleTblExplicitPrecision in the schema.
        /// </summary>
        long OsScheduleTblExplicitPrecision { get; set; }
        
        /// <summary>
        /// There are no comments for OsScheduleTblSyncStrategy in the schema.
        /// </summary>
        OsScheduleTblSyncStrategy OsScheduleTblSyncStrategy { get; set; }
        
        /// <summary>
        /// There are no comments for OsScheduleTblSyncStrategyString in the schema.
        /// </summary>
        string OsScheduleTblSyncStrategyString { get; set; }
        
        /// <summary>
        /// There are no comments for OsScheduleTblSyncStrategyStringValues in the schema.
        /// </summary>
        IOsScheduleTblSyncStrategyStringValues OsScheduleTblSyncStrategyStringValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for IDefinitionInfoAtOsScheduleTableSync in the schema.
        /// </summary>
        IDefinitionInfoAtOsScheduleTableSync DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for CheckUniqueName in the schema.
        /// </summary>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        /// <summary>
        /// There are no comments for CheckUniqueNameString in the schema.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        /// <summary>
        /// There are no comments for Configure in the schema.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// There are no comments for CreateNewDefaultName in the schema.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// There are no comments for Delete in the schema.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// There are no comments for DeleteWithDependencies in the schema.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// There are no comments for FindChildElements in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for AdminData in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Annotations in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        /// <summary>
        /// There are no comments for AssignNewChildElementsAutosarProjectFile in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary>
        /// There are no comments for AssignNewChildElementsMasterFile in the schema.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary>
        /// There are no comments for AUTOSARPathName in the schema.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarProjectFiles in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for AutosarType in the schema.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for BswParent in the schema.
        /// </summary>
        object BswParent
        {
            get;
        }

        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        string Category { get; set; }
        
        /// <summary>
        /// There are no comments for CustomFileAttributes in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for CustomStringAttributes in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        /// <summary>
        /// There are no comments for DefinitionRef in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        
        /// <summary>
        /// There are no comments for DefinitionRefBase in the schema.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefBlueprintValue in the schema.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefDest in the schema.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionReference in the schema.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefIndex in the schema.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefPath in the schema.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for DefinitionRefState in the schema.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Desc in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ElementType in the schema.
        /// </summary>
        string ElementType
        {
            get;
        }

        /// <summary>
        /// There are no comments for Index in the schema.
        /// </summary>
        uint Index { get; set; }
        
        /// <summary>
        /// There are no comments for Introduction in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        /// <summary>
        /// There are no comments for IsIndexDefined in the schema.
        /// </summary>
        bool IsIndexDefined { get; set; }
        
        /// <summary>
        /// There are no comments for IsInSplittableRole in the schema.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        /// <summary>
        /// There are no comments for IsTDefined in the schema.
        /// </summary>
        bool IsTDefined { get; set; }
        
        /// <summary>
        /// There are no comments for LongName in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        /// <summary>
        /// There are no comments for MainSplitAutosarProjectFile in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary>
        /// There are no comments for MainSplitMasterFile in the schema.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary>
        /// There are no comments for MasterFiles in the schema.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for OwningPackage in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ParameterValues in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ReferenceValues in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for Root in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for RootAutosar in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// There are no comments for S in the schema.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// There are no comments for SdDescription in the schema.
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// There are no comments for ShortName in the schema.
        /// </summary>
        string ShortName { get; set; }
        
        /// <summary>
        /// There are no comments for ShortNameBlueprintValue in the schema.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary>
        /// There are no comments for ShortNameFragments in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for ShortNameNamePattern in the schema.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        
        /// <summary>
        /// There are no comments for SubContainers in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        /// <summary>
        /// There are no comments for T in the schema.
        /// </summary>
        System.DateTime T { get; set; }

        /// <summary>
        /// There are no comments for Uuid in the schema.
        /// </summary>
        string Uuid { get; set; }
        
        /// <summary>
        /// There are no comments for Validate in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// There are no comments for VariationPoint in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// There are no comments for GetBswAutomationContainer in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// There are no comments for GetDirectlyReferencedElementsOfType in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for GetDirectlyReferencingElementsOfType in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// There are no comments for GetElementsByARPath in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// There are no comments for GetReferencedElements in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// There are no comments for GetReferencingElements in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// There are no comments for MergeAllSplits in the schema.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for MergeAllSplitsToAutosarProjectFile in the schema.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// There are no comments for MoveAssignedSplits in the schema.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// There are no comments for MoveAssignedSplitsToAutosarProjectFile in the schema.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// There are no comments for SetCategory in the schema.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// There are no comments for SetDefinitionRef in the schema.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for SetDefinitionRefByPath in the schema.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// There are no comments for SetNewAdminData in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// There are no comments for SetNewDesc in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// There are no comments for SetNewIntroduction in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// There are no comments for SetNewLongName in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// There are no comments for SetNewVariationPoint in the schema.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// There are no comments for SortValuesAccordingToAutosarSpecification in the schema.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// There are no comments for SplitKey in the schema.
        /// </summary>
        string SplitKey();
    }
}

#pragma warning restore 1591
