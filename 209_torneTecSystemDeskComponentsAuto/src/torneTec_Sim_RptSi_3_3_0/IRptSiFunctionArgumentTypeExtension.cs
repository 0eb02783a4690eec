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
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("6d00df68-464f-57c1-98d2-4f4115937021")]
    public interface IRptSiFunctionArgumentTypeExtension : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
        {
            // Property(s):
            object RptSiFunctionArgumentTypeExtension
            {
                get;
            }
            IDefinitionInfoAtRptSiFunctionArgumentTypeExtension DefinitionInfo
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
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
            global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
            global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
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
            global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
            {
                get;
            }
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
            IApplication Root
            {
                get;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
            {
                get;
            }
            string ShortNameNamePattern
            {
                get;
                set;
            }
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
            {
                get;
            }

            // Method(s):
            void ClearRptSiFunctionArgumentTypeExtension();
            IRptSiPrimitiveDataType1 AddRptSiFunctionArgumentTypeExtensionRptSiPrimitiveDataType();
            IRptSiPointerDataType1 AddRptSiFunctionArgumentTypeExtensionRptSiPointerDataType();
            IRptSiArrayDataType AddRptSiFunctionArgumentTypeExtensionRptSiArrayDataType();
            bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
            bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
            IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
            IElementReference[] GetReferencedElements(bool includeInternals);
            IElementReference[] GetReferencingElements(bool includeInternals);
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
            void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
            void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
            void SetCategory(string pValue);
            void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
            void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
            global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
            void SortValuesAccordingToAutosarSpecification();
            void Configure();
            string CreateNewDefaultName(string iterationName, string proposalName);
            bool Delete();
            bool DeleteWithDependencies();
            IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            string SplitKey();
        }
}
