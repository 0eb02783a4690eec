namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{

    using System;
    using System.Runtime.InteropServices;

    [Guid("45af6a4c-bc59-5efb-8f2b-97e49887080e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IXcpEventChannel : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
            
        ulong XcpEventChannelNumber
        {
            get;
            set;
        }
    
        ulong SymbolicNameValue
        {
            get;
            set;
        }
    
        ulong XcpEventChannelPriority
        {
            get;
            set;
        }
    
        ulong XcpEventChannelTimeCycle
        {
            get;
            set;
        }
    
        bool IsXcpEventChannelTimeUnitDefined
        {
            get;
        }  

        void ClearXcpEventChannelTimeUnit();
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewXcpEventChannelTimeUnit();
        
        XcpEventChannelTimeUnit XcpEventChannelTimeUnit
        {
            get;
            set;
        }
        
        string XcpEventChannelTimeUnitString
        {
            get;
            set;
        }
        
        IXcpEventChannelTimeUnitStringValues XcpEventChannelTimeUnitStringValues
        {
            get;
        }
    
        object XcpEventChannelOsTaskRef
        {
            get;
            set;
        }

        void SetXcpEventChannelOsTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        
        void SetXcpEventChannelOsTaskRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetXcpEventChannelOsTaskRefInfo();
        
        IDefinitionInfoAtXcpEventChannel DefinitionInfo
        {
            get;
        }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Gets the AUTOSAR modeling class AdminData.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR modeling class Annotations.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
    
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
    
        string AUTOSARPathName
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
    
        string AutosarType
        {
            get;
        }
    
        object BswParent
        {
            get;
        }
    
        string Category
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
    
        string DefinitionRefBase
        {
            get;
        }
    
        string DefinitionRefBlueprintValue
        {
            get;
        }
    
        string DefinitionRefDest
        {
            get;
        }
    
        string DefinitionReference
        {
            get;
        }
    
        int DefinitionRefIndex
        {
            get;
        }
    
        string DefinitionRefPath
        {
            get;
        }
    
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
    
        string ElementType
        {
            get;
        }
    
        uint Index
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
    
        bool IsIndexDefined
        {
            get;
            set;
        }
    
        bool IsInSplittableRole
        {
            get;
        }
    
        bool IsTDefined
        {
            get;
            set;
        }
    
        /// <summary>
        /// Gets the AUTOSAR modeling class LongName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
    
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
    
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
    
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
    
        object Parent
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
    
        IApplication Root
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
    
        string S
        {
            get;
            set;
        }
    
        string SdDescription
        {
            get;
            set;
        }
    
        string ShortName
        {
            get;
            set;
        }
    
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
    
        string ShortNameNamePattern
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
    
        System.DateTime T
        {
            get;
            set;
        }
    
        string Uuid
        {
            get;
            set;
        }
    
        IValidationManager Validate
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Gets the corresponding EcucContainerValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
    
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates a new element (AdminData) as AUTOSAR modeling class and sets the reference. 
        /// Use this method only if the AUTOSAR reference allows exactly one instance of the AUTOSAR modeling class AdminData.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates a new ARElement (Desc) as AUTOSAR modeling class and sets the reference. 
        /// Use this method only if the AUTOSAR reference allows exactly one instance of the AUTOSAR modeling class Desc.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates a new ARElement (Introduction) as AUTOSAR modeling class and sets the reference. 
        /// Use this method only if the AUTOSAR reference allows exactly one instance of the AUTOSAR modeling class Introduction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    
}





}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{

    using System;
    using System.Runtime.InteropServices;

    [Guid("503d3f90-a6d5-58bc-a847-08a0c53c616d")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IXcpEventChannelTimeUnitStringValues
    {
    
        string TIMESTAMP_UNIT_100MS
        {

            get;
        }
    
        string TIMESTAMP_UNIT_100NS
        {

            get;
        }
    
        string TIMESTAMP_UNIT_100PS
        {

            get;
        }
    
        string TIMESTAMP_UNIT_100US
        {

            get;
        }
    
        string TIMESTAMP_UNIT_10MS
        {

            get;
        }
    
        string TIMESTAMP_UNIT_10NS
        {

            get;
        }
    
        string TIMESTAMP_UNIT_10PS
        {

            get;
        }
    
        string TIMESTAMP_UNIT_10US
        {

            get;
        }
    
        string TIMESTAMP_UNIT_1MS
        {

            get;
        }
    
        string TIMESTAMP_UNIT_1NS
        {

            get;
        }
    
        string TIMESTAMP_UNIT_1PS
        {

            get;
        }
    
        string TIMESTAMP_UNIT_1S
        {

            get;
        }
    
        string TIMESTAMP_UNIT_1US
        {

            get;
        }
    
    }



}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{

    using System;
    using System.Runtime.InteropServices;

    [Guid("fd1be7ab-33be-53a9-9318-9bfe3296ac9c")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IXcpEventChannels : IAutomationBase
    {
        IXcpEventChannel Add(string nameParam);
        
        IXcpEventChannel GetOrAdd(string nameParam);
    
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IXcpEventChannel[] AddNewRange(string[] nameParams);
        
        IXcpEventChannel Item(string nameParam);
    
        int Count
        {
            get;
        }
        
        void Clear();
    
        bool Contains(IXcpEventChannel element);
        
        void RemoveAt(int index);
        
        void Remove(IXcpEventChannel element);
        
        void RemoveRange(IXcpEventChannel[] elementsToRemove);
    
        int IndexOf(IXcpEventChannel element);
    
        IXcpEventChannel[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
    
        string[] Names
        {
            get;
        }
        
        void SortByIntParameter(string parameterName);

        object Parent
        {
            get;
        }
    
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    
    
    }

}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{

    using System;
    using System.Runtime.InteropServices;

    [Guid("0cfad648-bd62-5957-809f-c2d9615b4722")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IXcpGeneral : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
            
        ulong XcpMaxEventChannel
        {
            get;
            set;
        }
    
        ulong XcpTimestampTicks
        {
            get;
            set;
        }
    
        XcpProtocolLayerVersion XcpProtocolLayerVersion
        {
            get;
            set;
        }
        
        string XcpProtocolLayerVersionString
        {
            get;
            set;
        }
        
        IXcpProtocolLayerVersionStringValues XcpProtocolLayerVersionStringValues
        {
            get;
        }
    
        XcpTimestampType XcpTimestampType
        {
            get;
            set;
        }
        
        string XcpTimestampTypeString
        {
            get;
            set;
        }
        
        IXcpTimestampTypeStringValues XcpTimestampTypeStringValues
        {
            get;
        }
    
        XcpTimestampUnit XcpTimestampUnit
        {
            get;
            set;
        }
        
        string XcpTimestampUnitString
        {
            get;
            set;
        }
        
        IXcpTimestampUnitStringValues XcpTimestampUnitStringValues
        {
            get;
        }
    
        IDefinitionInfoAtXcpGeneral DefinitionInfo
        {
            get;
        }
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Gets the AUTOSAR modeling class AdminData.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Gets the AUTOSAR modeling class Annotations.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
    
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
    
        string AUTOSARPathName
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
    
        string AutosarType
        {
            get;
        }
    
        object BswParent
        {
            get;
        }
    
        string Category
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
    
        string DefinitionRefBase
        {
            get;
        }
    
        string DefinitionRefBlueprintValue
        {
            get;
        }
    
        string DefinitionRefDest
        {
            get;
        }
    
        string DefinitionReference
        {
            get;
        }
    
        int DefinitionRefIndex
        {
            get;
        }
    
        string DefinitionRefPath
        {
            get;
        }
    
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
    
        string ElementType
        {
            get;
        }
    
        uint Index
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
    
        bool IsIndexDefined
        {
            get;
            set;
        }
    
        bool IsInSplittableRole
        {
            get;
        }
    
        bool IsTDefined
        {
            get;
            set;
        }
    
        /// <summary>
        /// Gets the AUTOSAR modeling class LongName.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
    
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
    
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
    
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }
    
        object Parent
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
    
        IApplication Root
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
    
        string S
        {
            get;
            set;
        }
    
        string SdDescription
        {
            get;
            set;
        }
    
        string ShortName
        {
            get;
            set;
        }
    
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
    
        string ShortNameNamePattern
        {
            get;
            set;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }
    
        System.DateTime T
        {
            get;
            set;
        }
    
        string Uuid
        {
            get;
            set;
        }
    
        IValidationManager Validate
        {
            get;
        }
    
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Gets the corresponding EcucContainerValue.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
    
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Creates a new element (AdminData) as AUTOSAR modeling class and sets the reference. 
        /// Use this method only if the AUTOSAR reference allows exactly one instance of the AUTOSAR modeling class AdminData.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Creates a new ARElement (Desc) as AUTOSAR modeling class and sets the reference. 
        /// Use this method only if the AUTOSAR reference allows exactly one instance of the AUTOSAR modeling class Desc.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Creates a new ARElement (Introduction) as AUTOSAR modeling class and sets the reference. 
        /// Use this method only if the AUTOSAR reference allows exactly one instance of the AUTOSAR modeling class Introduction.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    
}





}
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{

    using System;
    using System.Runtime.InteropServices;

    [Guid("572bc1d1-e526-56a8-b9b8-5cc0eba40765")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IXcpProtocolLayerVersionStringValues
    {
    
        string XCP_VERSION_1_0
        {

            get;
        }
    
        string XCP_VERSION_1_2
        {

            get;
        }
    
    }

}
