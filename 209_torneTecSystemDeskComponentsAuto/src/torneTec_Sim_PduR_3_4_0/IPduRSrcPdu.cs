using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.Guid("e375a4ae-5470-5f06-aefd-ac7729349d30")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IPduRSrcPdu : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        UInt64 PduRSourcePduHandleId
        {
            get;
            set;
        }

        UInt64 SymbolicNameValue
        {
            get;
            set;
        }

        bool IsPduRSrcPduUpTxConfDefined
        {
            get;
        }

        void ClearPduRSrcPduUpTxConf();

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewPduRSrcPduUpTxConf();

        bool PduRSrcPduUpTxConf
        {
            get;
            set;
        }

        object PduRSrcPduRef
        {
            get;
            set;
        }

        void SetPduRSrcPduRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetPduRSrcPduRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetPduRSrcPduRefInfo();

        object PduRLayerTypeRef
        {
            get;
            set;
        }

        void SetPduRLayerTypeRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetPduRLayerTypeRefInfo(IReferenceInformation refInfo);

        IReferenceInformation GetPduRLayerTypeRefInfo();

        new IDefinitionInfoAtPduRSrcPdu DefinitionInfo
        {
            get;
        }

        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        new void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        new bool Delete();

        new bool DeleteWithDependencies();

        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }

        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }

        string AUTOSARPathName
        {
            get;
        }

        new Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

        new CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }

        new CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }

        new AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }

        new bool IsIndexDefined
        {
            get;
            set;
        }

        new bool IsInSplittableRole
        {
            get;
        }

        new bool IsTDefined
        {
            get;
            set;
        }

        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }

        new IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        new Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get;
        }

        object Parent
        {
            get;
        }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }

        IApplication Root
        {
            get;
        }

        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        string ShortNameNamePattern
        {
            get;
            set;
        }

        new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get;
        }

        DateTime T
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

        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        new IElementReference[] GetReferencedElements(bool includeInternals);

        new IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);

        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        new void SortValuesAccordingToAutosarSpecification();

        new string SplitKey();
    }
}
