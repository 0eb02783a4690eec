using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes",
        "")]
    [ComVisible(true)]
    [GuidAttribute("EA829E0C-6FBB-5F9D-A277-EC2356B01AB9")]
    public interface IDetNotification: IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, 
        IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, 
        IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        // Properties
        IDetErrorHooks DetErrorHooks
        {
            get;
            
        }

        // Properties
        IDefinitionInfoAtDetNotification DefinitionInfo
        {
            get;
            
        }

        // Methods
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, String pName);

        void Configure();

        String CreateNewDefaultName(
        String iterationName,
        String proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(String autosarTypeName);

        // Properties
        IAdminData AdminData
        {
            get;
            
        }

        // Properties
        IAnnotations Annotations
        {
            get;
            
        }

        // Properties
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

        // Properties
        String AUTOSARPathName
        {
            get;
            
        }

        // Properties
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
            
        }

        // Properties
        String AutosarType
        {
            get;
            
        }

        // Properties
        object BswParent
        {
            get;
            
        }

        // Properties
        String Category
        {
            get;
            set;            
        }

        // Properties
        ICustomFileAttributes CustomFileAttributes
        {
            get;
            
        }

        // Properties
        ICustomStringAttributes CustomStringAttributes
        {
            get;
            
        }

        // Properties
        IEcucContainerDef DefinitionRef
        {
            get;
            set;            
        }

        // Properties
        String DefinitionRefBase
        {
            get;
            
        }

        // Properties
        String DefinitionRefBlueprintValue
        {
            get;
            
        }

        // Properties
        string DefinitionRefDest
        {
            get;
            
        }

        // Properties
        String DefinitionReference
        {
            get;
            
        }

        // Properties
        int DefinitionRefIndex
        {
            get;
            
        }

        // Properties
        string DefinitionRefPath
        {
            get;
            
        }

        // Properties
        ORTargetAccessErrorKind DefinitionRefState
        {
            get;
            
        }

        // Properties
        IMultiLanguageOverviewParagraph Desc
        {
            get;
            
        }

        // Properties
        String ElementType
        {
            get;
            
        }

        // Properties
        uint Index
        {
            get;
            set;            
        }

        // Properties
        IDocumentationBlock Introduction
        {
            get;
            
        }

        // Properties
        bool IsIndexDefined
        {
            get;
            set;            
        }

        // Properties
        bool IsInSplittableRole
        {
            get;
            
        }

        // Properties
        bool IsTDefined
        {
            get;
            set;            
        }

        // Properties
        IMultilanguageLongName LongName
        {
            get;
            
        }

        // Properties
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

        // Properties
        IARPackage OwningPackage
        {
            get;
            
        }

        // Properties
        IEcucParameterValues ParameterValues
        {
            get;
            
        }

        // Properties
        object Parent
        {
            get;
            
        }

        // Properties
        IEcucAbstractReferenceValues ReferenceValues
        {
            get;
            
        }

        // Properties
        IApplication Root
        {
            get;
            
        }

        // Properties
        IAutosar RootAutosar
        {
            get;
            
        }

        // Properties
        string S
        {
            get;
            set;
            
        }

        // Properties
        String SdDescription
        {
            get;
            set;
            
        }

        // Properties
        string ShortName
        {
            get;
            set;
            
        }

        // Properties
        String ShortNameBlueprintValue
        {
            get;
            set;            
        }

        // Properties
        IShortNameFragments ShortNameFragments
        {
            get;
            
        }

        // Properties
        String ShortNameNamePattern
        {
            get;
            set;            
        }

        // Properties
        IEcucContainerValues SubContainers
        {
            get;
            
        }

        // Properties
        System.DateTime T
        {
            get;
            set;
            
        }

        // Properties
        string Uuid
        {
            get;
            set;
            
        }

        // Properties
        IValidationManager Validate
        {
            get;
            
        }

        // Properties
        IVariationPoint VariationPoint
        {
            get;
            
        }

        // Methods
        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(
        String autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(
        String autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);

        IElementReference[] GetReferencedElements(
        bool includeInternals);

        IElementReference[] GetReferencingElements(
        bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(
        IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, 
            IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(
        IAutosarProjectFile fromAutosarProjectFile, 
        IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(String pValue);

        void SetDefinitionRef(
        IEcucContainerDef pValue, 
        int Index, 
        String BlueprintValue);

        void SetDefinitionRefByPath(String autosarPath,
        string pDest, String baseName, int Index,
        String BlueprintValue);

        IAdminData SetNewAdminData();

        IMultiLanguageOverviewParagraph SetNewDesc();

        IDocumentationBlock SetNewIntroduction();

        IMultilanguageLongName SetNewLongName();

        IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        String SplitKey();
    }
}
