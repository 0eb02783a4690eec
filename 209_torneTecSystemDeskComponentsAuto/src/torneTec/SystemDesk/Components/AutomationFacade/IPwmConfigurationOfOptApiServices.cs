using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    namespace Bsw.torneTec_Sim_Pwm_3_2_0
    {
        [ComVisible(true)]
        [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
        [Guid("387ac757-8a74-515f-ac0b-2929ed4a7846")]
        public interface IPwmConfigurationOfOptApiServices : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
        {
            bool PwmDeInitApi
            { get; set; }
            bool PwmGetOutputState
            { get; set; }
            bool PwmSetDutyCycle
            { get; set; }
            bool PwmSetOutputToIdle
            { get; set; }
            bool PwmSetPeriodAndDuty
            { get; set; }
            bool PwmVersionInfoApi
            { get; set; }
            IDefinitionInfoAtPwmConfigurationOfOptApiServices DefinitionInfo
            { get; }
            bool CheckUniqueName(IReferrable pItem);
            bool CheckUniqueNameString(IReferrable pItem, String pName);
            void Configure();
            String CreateNewDefaultName(String iterationName, String proposalName);
            bool Delete();
            bool DeleteWithDependencies();
            IAutomationEntityBase[] FindChildElements(String autosarTypeName);
            IAdminData AdminData
            { get; }
            IAnnotations Annotations
            { get; }
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
            { get; set; }
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
            IMasterFile AssignNewChildElementsMasterFile
            { get; set; }
            String AUTOSARPathName
            { get; }
            IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            { get; }
            String AutosarType
            { get; }
            object BswParent
            { get; }
            String Category
            { get; set; }
            ICustomFileAttributes CustomFileAttributes
            { get; }
            ICustomStringAttributes CustomStringAttributes
            { get; }
            IEcucContainerDef DefinitionRef
            { get; set; }
            String DefinitionRefBase
            { get; }
            String DefinitionRefBlueprintValue
            { get; }
            String DefinitionRefDest
            { get; }
            String DefinitionReference
            { get; }
            int DefinitionRefIndex
            { get; }
            String DefinitionRefPath
            { get; }
            ORTargetAccessErrorKind DefinitionRefState
            { get; }
            IMultiLanguageOverviewParagraph Desc
            { get; }
            String ElementType
            { get; }
            uint Index
            { get; set; }
            IDocumentationBlock Introduction
            { get; }
            bool IsIndexDefined
            { get; set; }
            bool IsInSplittableRole
            { get; }
            bool IsTDefined
            { get; set; }
            IMultilanguageLongName LongName
            { get; }
            IAutosarProjectFile MainSplitAutosarProjectFile
            { get; set; }
            [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
            IMasterFile MainSplitMasterFile
            { get; set; }
            [Obsolete("Use property AutosarProjectFiles instead.", false)]
            IMultiFileSplittableMasterFiles MasterFiles
            { get; }
            IARPackage OwningPackage
            { get; }
            IEcucParameterValues ParameterValues
            { get; }
            object Parent
            { get; }
            IEcucAbstractReferenceValues ReferenceValues
            { get; }
            IApplication Root
            { get; }
            IAutosar RootAutosar
            { get; }
            String S
            { get; set; }
            String SdDescription
            { get; set; }
            String ShortName
            { get; set; }
            String ShortNameBlueprintValue
            { get; set; }
            IShortNameFragments ShortNameFragments
            { get; }
            String ShortNameNamePattern
            { get; set; }
            IEcucContainerValues SubContainers
            { get; }
            DateTime T
            { get; set; }
            String Uuid
            { get; set; }
            IValidationManager Validate
            { get; }
            IVariationPoint VariationPoint
            { get; }
            IEcucContainerValue GetBswAutomationContainer();
            IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName);
            IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName);
            IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
            IElementReference[] GetReferencedElements(bool includeInternals);
            IElementReference[] GetReferencingElements(bool includeInternals);
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
            void MergeAllSplits(IMasterFile toMasterFile);
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
            void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
            void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
            void SetCategory(String pValue);
            void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue);
            void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue);
            IAdminData SetNewAdminData();
            IMultiLanguageOverviewParagraph SetNewDesc();
            IDocumentationBlock SetNewIntroduction();
            IMultilanguageLongName SetNewLongName();
            IVariationPoint SetNewVariationPoint();
            void SortValuesAccordingToAutosarSpecification();
            String SplitKey();
        }
    }
}
