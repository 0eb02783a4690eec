namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.Runtime.InteropServices;
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("81c98678-a4ad-5a5e-b5c1-0ddc43f48520")]
    public interface ICddSoAdUpperLayerRxPdu1 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        UInt64 CddSoAdUpperLayerHandleId
        {
            get;
            set;
        }


        UInt64 SymbolicNameValue
        {
            get;
            set;
        }


        bool IsCddPduRApiTypeDefined
        {
            get;
        }


        void ClearCddPduRApiType();
        IEcucParameterValue SetNewCddPduRApiType();

        CddPduRApiType CddPduRApiType
        {
            get;
            set;
        }


        String CddPduRApiTypeString
        {
            get;
            set;
        }


        ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
        {
            get;
        }


        Object CddSoAdUpperLayerPduRef
        {
            get;
            set;
        }


        void SetCddSoAdUpperLayerPduRef(IReferrable target, String path, String dest, String baseName);
        void SetCddSoAdUpperLayerPduRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCddSoAdUpperLayerPduRefInfo();

        IDefinitionInfoAtCddSoAdUpperLayerRxPdu1 DefinitionInfo
        {
            get;
        }


        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, String pName);
        void Configure();
        String CreateNewDefaultName(String iterationName, String proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(String autosarTypeName);

        IAdminData AdminData
        {
            get;
        }


        IAnnotations Annotations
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


        String AUTOSARPathName
        {
            get;
        }


        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }


        String AutosarType
        {
            get;
        }


        Object BswParent
        {
            get;
        }


        String Category
        {
            get;
            set;
        }


        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }


        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }


        IEcucContainerDef DefinitionRef
        {
            get;
            set;
        }


        String DefinitionRefBase
        {
            get;
        }


        String DefinitionRefBlueprintValue
        {
            get;
        }


        String DefinitionRefDest
        {
            get;
        }


        String DefinitionReference
        {
            get;
        }


        Int32 DefinitionRefIndex
        {
            get;
        }


        String DefinitionRefPath
        {
            get;
        }


        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
        }


        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }


        String ElementType
        {
            get;
        }


        UInt32 Index
        {
            get;
            set;
        }


        IDocumentationBlock Introduction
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


        IMultilanguageLongName LongName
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
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }


        IARPackage OwningPackage
        {
            get;
        }


        IEcucParameterValues ParameterValues
        {
            get;
        }


        Object Parent
        {
            get;
        }


        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
        }


        IApplication Root
        {
            get;
        }


        IAutosar RootAutosar
        {
            get;
        }


        String S
        {
            get;
            set;
        }


        String SdDescription
        {
            get;
            set;
        }


        String ShortName
        {
            get;
            set;
        }


        String ShortNameBlueprintValue
        {
            get;
            set;
        }


        IShortNameFragments ShortNameFragments
        {
            get;
        }


        String ShortNameNamePattern
        {
            get;
            set;
        }


        IEcucContainerValues SubContainers
        {
            get;
        }


        DateTime T
        {
            get;
            set;
        }


        String Uuid
        {
            get;
            set;
        }


        IValidationManager Validate
        {
            get;
        }


        IVariationPoint VariationPoint
        {
            get;
        }


        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(String pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, String BlueprintValue);
        void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        String SplitKey();
    }
}
