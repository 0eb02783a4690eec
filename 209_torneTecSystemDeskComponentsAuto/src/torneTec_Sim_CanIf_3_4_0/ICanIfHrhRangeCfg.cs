using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Interface definition of class ICanIfHrhRangeCfg.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ComVisible(true), System.Runtime.InteropServices.Guid("d2536cc8-c2fd-5ad7-9a33-c9743070361d")]
    public interface ICanIfHrhRangeCfg: IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Automation property IsCanIfHrhRangeBaseIdDefined of object of class ICanIfHrhRangeCfg.
        /// </summary>
        bool IsCanIfHrhRangeBaseIdDefined
        {
            get;
        }
        
        /// <summary>
        /// Automation method ClearCanIfHrhRangeBaseId for object of
        /// class ICanIfHrhRangeCfg.
        /// </summary>
        void ClearCanIfHrhRangeBaseId();
        
        /// <summary>
        /// Automation method SetNewCanIfHrhRangeBaseId for object of
        /// class ICanIfHrhRangeCfg.
        /// </summary>
        IEcucParameterValue SetNewCanIfHrhRangeBaseId();
        
        /// <summary>
        /// Automation property CanIfHrhRangeBaseId of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        ulong CanIfHrhRangeBaseId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property IsCanIfHrhRangeMaskDefined of object of
        /// class ICanIfHrhRangeCfg.
        /// </summary>
        bool IsCanIfHrhRangeMaskDefined
        {
            get;
        }
        
        /// <summary>
        /// Automation method ClearCanIfHrhRangeMask for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        void ClearCanIfHrhRangeMask();
        
        /// <summary>
        /// Automation method SetNewCanIfHrhRangeMask for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        IEcucParameterValue SetNewCanIfHrhRangeMask();
        
        /// <summary>
        /// Automation property CanIfHrhRangeMask of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        ulong CanIfHrhRangeMask
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property IsCanIfHrhRangeRxPduLowerCanIdDefined of
        /// object of class ICanIfHrhRangeCfg.
        /// </summary>
        bool IsCanIfHrhRangeRxPduLowerCanIdDefined
        {
            get;
        }
        
        /// <summary>
        /// Automation method ClearCanIfHrhRangeRxPduLowerCanId for object
        /// of class ICanIfHrhRangeCfg.
        /// </summary>
        void ClearCanIfHrhRangeRxPduLowerCanId();
        
        /// <summary>
        /// Automation method SetNewCanIfHrhRangeRxPduLowerCanId for object
        /// of class ICanIfHrhRangeCfg.
        /// </summary>
        IEcucParameterValue SetNewCanIfHrhRangeRxPduLowerCanId();
        
        /// <summary>
        /// Automation property CanIfHrhRangeRxPduLowerCanId of object of
        /// class ICanIfHrhRangeCfg.
        /// </summary>
        ulong CanIfHrhRangeRxPduLowerCanId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property IsCanIfHrhRangeRxPduUpperCanIdDefined of
        /// object of class ICanIfHrhRangeCfg.
        /// </summary>
        bool IsCanIfHrhRangeRxPduUpperCanIdDefined
        {
            get;
        }
        
        /// <summary>
        /// Automation method ClearCanIfHrhRangeRxPduUpperCanId for object
        /// of class ICanIfHrhRangeCfg.
        /// </summary>
        void ClearCanIfHrhRangeRxPduUpperCanId();
        
        /// <summary>
        /// Automation method SetNewCanIfHrhRangeRxPduUpperCanId for object
        /// of class ICanIfHrhRangeCfg.
        /// </summary>
        IEcucParameterValue SetNewCanIfHrhRangeRxPduUpperCanId();
        
        /// <summary>
        /// Automation property CanIfHrhRangeRxPduUpperCanId of object of
        /// class ICanIfHrhRangeCfg.
        /// </summary>
        ulong CanIfHrhRangeRxPduUpperCanId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property CanIfHrhRangeRxPduRangeCanIdType of object
        /// of class ICanIfHrhRangeCfg.
        /// </summary>
        CanIfHrhRangeRxPduRangeCanIdType CanIfHrhRangeRxPduRangeCanIdType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property CanIfHrhRangeRxPduRangeCanIdTypeString of
        /// object of class ICanIfHrhRangeCfg.
        /// </summary>
        string CanIfHrhRangeRxPduRangeCanIdTypeString
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property
        /// CanIfHrhRangeRxPduRangeCanIdTypeStringValues of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        ICanIfHrhRangeRxPduRangeCanIdTypeStringValues CanIfHrhRangeRxPduRangeCanIdTypeStringValues
        {
            get;
        }
        
        /// <summary>
        /// Automation property DefinitionInfo of class ICanIfHrhRangeCfg.
        /// </summary>
        IDefinitionInfoAtCanIfHrhRangeCfg DefinitionInfo
        {
            get;
        }
        
        /// <summary>
        /// Automation method CheckUniqueName for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Automation method CheckUniqueNameString for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Automation method Configure for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        void Configure();
        
        /// <summary>
        /// Automation method CreateNewDefaultName for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Automation method Delete for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        bool Delete();
        
        /// <summary>
        /// Automation method DeleteWithDependencies for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Automation method FindChildElements for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        /// <summary>
        /// Automation property AdminData of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Automation property Annotations of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// Automation property AssignNewChildElementsAutosarProjectFile of
        /// object of class ICanIfHrhRangeCfg.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property AssignNewChildElementsMasterFile of object
        /// of class ICanIfHrhRangeCfg.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property AUTOSARPathName of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Automation property AutosarProjectFiles of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        /// <summary>
        /// Automation property AutosarType of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Automation property BswParent of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        object BswParent
        {
            get;
        }
        
        /// <summary>
        /// Automation property Category of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property CustomFileAttributes of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Automation property CustomStringAttributes of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Automation property DefinitionRef of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property DefinitionRefBase of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string DefinitionRefBase
        {
            get;
        }
        
        /// <summary>
        /// Automation property DefinitionRefBlueprintValue of object of
        /// class ICanIfHrhRangeCfg.
        /// </summary>
        string DefinitionRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Automation property DefinitionRefDest of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string DefinitionRefDest
        {
            get;
        }
        
        /// <summary>
        /// Automation property DefinitionReference of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string DefinitionReference
        {
            get;
        }
        
        /// <summary>
        /// Automation property DefinitionRefIndex of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        int DefinitionRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Automation property DefinitionRefPath of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string DefinitionRefPath
        {
            get;
        }
        
        /// <summary>
        /// Automation property DefinitionRefState of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }
        
        /// <summary>
        /// Automation property Desc of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        /// <summary>
        /// Automation property ElementType of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Automation property Index of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        uint Index
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property Introduction of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Automation property IsIndexDefined of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        bool IsIndexDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property IsInSplittableRole of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }
        
        /// <summary>
        /// Automation property IsTDefined of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        bool IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property LongName of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Automation property MainSplitAutosarProjectFile of object of
        /// class ICanIfHrhRangeCfg.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property MainSplitMasterFile of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property MasterFiles of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Automation property OwningPackage of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Automation property ParameterValues of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        IEcucParameterValues ParameterValues
        {
            get;
        }
        
        /// <summary>
        /// Automation property Parent of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Automation property ReferenceValues of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }
        
        /// <summary>
        /// Automation property Root of object of class ICanIfHrhRangeCfg.
        /// </summary>
        IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Automation property RootAutosar of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Automation property S of object of class ICanIfHrhRangeCfg.
        /// </summary>
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property SdDescription of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property ShortName of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property ShortNameBlueprintValue of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property ShortNameFragments of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Automation property ShortNameNamePattern of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property SubContainers of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        IEcucContainerValues SubContainers
        {
            get;
        }
        
        /// <summary>
        /// Automation property T of object of class ICanIfHrhRangeCfg.
        /// </summary>
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property Uuid of object of class ICanIfHrhRangeCfg.
        /// </summary>
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Automation property Validate of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// Automation property VariationPoint of object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Automation method GetBswAutomationContainer for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();
        
        /// <summary>
        /// Automation method GetDirectlyReferencedElementsOfType for
        /// object of class ICanIfHrhRangeCfg.
        /// </summary>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Automation method GetDirectlyReferencingElementsOfType for
        /// object of class ICanIfHrhRangeCfg.
        /// </summary>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        /// <summary>
        /// Automation method GetElementsByARPath for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Automation method GetReferencedElements for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary>
        /// Automation method GetReferencingElements for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary>
        /// Automation method MergeAllSplits for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Automation method MergeAllSplitsToAutosarProjectFile for object
        /// of class ICanIfHrhRangeCfg.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Automation method MoveAssignedSplits for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        /// <summary>
        /// Automation method MoveAssignedSplitsToAutosarProjectFile for
        /// object of class ICanIfHrhRangeCfg.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary>
        /// Automation method SetCategory for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        void SetCategory(string pValue);
        
        /// <summary>
        /// Automation method SetDefinitionRef for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        /// <summary>
        /// Automation method SetDefinitionRefByPath for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        /// <summary>
        /// Automation method SetNewAdminData for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        /// <summary>
        /// Automation method SetNewDesc for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Automation method SetNewIntroduction for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Automation method SetNewLongName for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Automation method SetNewVariationPoint for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// Automation method SortValuesAccordingToAutosarSpecification of
        /// object of class ICanIfHrhRangeCfg.
        /// </summary>
        void SortValuesAccordingToAutosarSpecification();
        
        /// <summary>
        /// Automation method SplitKey for object of class
        /// ICanIfHrhRangeCfg.
        /// </summary>
        string SplitKey();
    }
}
