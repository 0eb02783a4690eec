using System;
using System.ComponentModel;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    //
    // Summary:
    //     object of type CddEcucPartitionInteraction
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("93ad5e46-34d1-500f-aca4-cb727212c6c9")]
    [ComVisible(true)]
    public interface ICddEcucPartitionInteraction : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        //
        // Summary:
        //     Obsolete.
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        //
        // Summary:
        //     Obsolete.
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        //
        // Summary:
        //     Obsolete.
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        //
        // Summary:
        //     Obsolete.
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        //
        // Summary:
        //     Obsolete.
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        //
        // Summary:
        //     Gets or sets the value of the CddPartitionStoppedFunctionName parameter.
        string CddPartitionStoppedFunctionName { get; set; }
        //
        // Summary:
        //     Gets or sets the target of the CddEcucPartitionRef reference.
        object CddEcucPartitionRef { get; set; }
        //
        // Summary:
        //     Sets an CddEcucPartitionRef reference to the target by creating a reference information
        //     object.
        void SetCddEcucPartitionRef(IReferrable target, string path, string dest, string baseName);
        //
        // Summary:
        //     Sets an external CddEcucPartitionRef reference.
        void SetCddEcucPartitionRefInfo(IReferenceInformation refInfo);
        //
        // Summary:
        //     Gets the reference information object for the reference CddEcucPartitionRef
        //     in this specific case.
        IReferenceInformation GetCddEcucPartitionRefInfo();
        //
        // Summary:
        //     Gets the DefinitionInfo for ICddEcucPartitionInteraction.
        IDefinitionInfoAtCddEcucPartitionInteraction DefinitionInfo { get; }
        //
        // Summary:
        //     Tests whether the name of a ARObject is unique in its context.
        bool CheckUniqueName(IReferrable pItem);
        //
        // Summary:
        //     Tests whether the specified name of a ARObject is unique in the its context.
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        //
        // Summary:
        //     Configures an automation entity with default content.
        void Configure();
        //
        // Summary:
        //     Delivers a unique name which can be used as a name for ECUC containers.
        string CreateNewDefaultName(string iterationName, string proposalName);
        //
        // Summary:
        //     Deletes this automation entity from the project model.
        //
        // Returns:
        //     The result of the operation. TRUE in case of success, FALSE otherwise.
        bool Delete();
        //
        // Summary:
        //     Deletes this automation entity from the project model.
        //
        // Returns:
        //     The result of the operation. TRUE in case of success, FALSE otherwise.
        bool DeleteWithDependencies();
        //
        // Summary:
        //     Finds all sub-elements of an automation entity with the specified AUTOSAR type.
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        //
        // Summary:
        //     Gets the AdminData for ICddEcucPartitionInteraction.
        IAdminData AdminData { get; }
        //
        // Summary:
        //     Gets the Annotations for ICddEcucPartitionInteraction.
        IAnnotations Annotations { get; }
        //
        // Summary:
        //     Sets or gets the reference to the AutosarProjectFile that is used for new child
        //     elements.
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        //
        // Summary:
        //     Gets the AUTOSARPathName for ICddEcucPartitionInteraction.
        string AUTOSARPathName { get; }
        //
        // Summary:
        //     Gets the AutosarProjectFiles for ICddEcucPartitionInteraction.
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        //
        // Summary:
        //     Gets the AutosarType for ICddEcucPartitionInteraction.
        string AutosarType { get; }
        //
        // Summary:
        //     Provides access to parent automation entity if it is available. Otherwise it
        //     returns null.
        object BswParent { get; }
        //
        // Summary:
        //     Gets and sets the Category for ICddEcucPartitionInteraction.
        string Category { get; set; }
        //
        // Summary:
        //     Gets the CustomFileAttributes for ICddEcucPartitionInteraction.
        ICustomFileAttributes CustomFileAttributes { get; }
        //
        // Summary:
        //     Gets the CustomStringAttributes for ICddEcucPartitionInteraction.
        ICustomStringAttributes CustomStringAttributes { get; }
        //
        // Summary:
        //     Gets and sets the DefinitionRef for ICddEcucPartitionInteraction.
        IEcucContainerDef DefinitionRef { get; set; }
        //
        // Summary:
        //     Gets the DefinitionRefBase for ICddEcucPartitionInteraction.
        string DefinitionRefBase { get; }
        //
        // Summary:
        //     Gets the DefinitionRefBlueprintValue for ICddEcucPartitionInteraction.
        string DefinitionRefBlueprintValue { get; }
        //
        // Summary:
        //     Gets the DefinitionRefDest for ICddEcucPartitionInteraction.
        string DefinitionRefDest { get; }
        //
        // Summary:
        //     Gets the DefinitionReference for ICddEcucPartitionInteraction.
        string DefinitionReference { get; }
        //
        // Summary:
        //     Gets the DefinitionRefIndex for ICddEcucPartitionInteraction.
        int DefinitionRefIndex { get; }
        //
        // Summary:
        //     Gets the DefinitionRefPath for ICddEcucPartitionInteraction.
        string DefinitionRefPath { get; }
        //
        // Summary:
        //     Gets the DefinitionRefState for ICddEcucPartitionInteraction.
        ORTargetAccessErrorKind DefinitionRefState { get; }
        //
        // Summary:
        //     Gets the Desc for ICddEcucPartitionInteraction.
        IMultiLanguageOverviewParagraph Desc { get; }
        //
        // Summary:
        //     Gets the ElementType for ICddEcucPartitionInteraction.
        string ElementType { get; }
        //
        // Summary:
        //     Gets and sets the Index for ICddEcucPartitionInteraction.
        uint Index { get; set; }
        //
        // Summary:
        //     Gets the Introduction for ICddEcucPartitionInteraction.
        IDocumentationBlock Introduction { get; }
        //
        // Summary:
        //     Gets and sets the IsIndexDefined for ICddEcucPartitionInteraction.
        bool IsIndexDefined { get; set; }
        //
        // Summary:
        //     Gets the IsInSplittableRole for ICddEcucPartitionInteraction.
        bool IsInSplittableRole { get; }
        //
        // Summary:
        //     Gets and sets the IsTDefined for ICddEcucPartitionInteraction.
        bool IsTDefined { get; set; }
        //
        // Summary:
        //     Gets the LongName for ICddEcucPartitionInteraction.
        IMultilanguageLongName LongName { get; }
        //
        // Summary:
        //     Sets or gets split file. If the value of the property is null, the main split
        //     is a handled like any of the primary splits. When assigned, the object is added
        //     as an additional part of the extended split.
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        //
        // Summary:
        //     Gets the OwningPackage for ICddEcucPartitionInteraction.
        IARPackage OwningPackage { get; }
        //
        // Summary:
        //     Gets the ParameterValues for ICddEcucPartitionInteraction.
        IEcucParameterValues ParameterValues { get; }
        //
        // Summary:
        //     Gets the Parent for ICddEcucPartitionInteraction.
        object Parent { get; }
        //
        // Summary:
        //     Gets the ReferenceValues for ICddEcucPartitionInteraction.
        IEcucAbstractReferenceValues ReferenceValues { get; }
        //
        // Summary:
        //     Gets the Root for ICddEcucPartitionInteraction.
        IApplication Root { get; }
        //
        // Summary:
        //     Gets the RootAutosar for ICddEcucPartitionInteraction.
        IAutosar RootAutosar { get; }
        //
        // Summary:
        //     Gets and sets the S for ICddEcucPartitionInteraction.
        string S { get; set; }
        //
        // Summary:
        //     Gets and sets the SdDescription for ICddEcucPartitionInteraction.
        string SdDescription { get; set; }
        //
        // Summary:
        //     Gets and sets the ShortName for ICddEcucPartitionInteraction.
        string ShortName { get; set; }
        //
        // Summary:
        //     Gets and sets the ShortNameBlueprintValue for ICddEcucPartitionInteraction.
        string ShortNameBlueprintValue { get; set; }
        //
        // Summary:
        //     Gets the ShortNameFragments for ICddEcucPartitionInteraction.
        IShortNameFragments ShortNameFragments { get; }
        //
        // Summary:
        //     Gets and sets the ShortNameNamePattern for ICddEcucPartitionInteraction.
        string ShortNameNamePattern { get; set; }
        //
        // Summary:
        //     Gets the SubContainers for ICddEcucPartitionInteraction.
        IEcucContainerValues SubContainers { get; }
        //
        // Summary:
        //     Gets and sets the T for ICddEcucPartitionInteraction.
        DateTime T { get; set; }
        //
        // Summary:
        //     Gets and sets the Uuid for ICddEcucPartitionInteraction.
        string Uuid { get; set; }
        //
        // Summary:
        //     Gets the Validate for ICddEcucPartitionInteraction.
        IValidationManager Validate { get; }
        //
        // Summary:
        //     Gets the VariationPoint for ICddEcucPartitionInteraction.
        IVariationPoint VariationPoint { get; }
        //
        // Summary:
        //     Gives easy access to the related container created by methods like CreateInEcucContainer
        //     or CreateInEcucSubContainer.
        //
        // Returns:
        //     The related ECUC container.
        IEcucContainerValue GetBswAutomationContainer();
        //
        // Summary:
        //     Gets the directly referenced elements of the specified type.
        //
        // Parameters:
        //   autosarTypeName:
        //     The AUTOSAR type to find (for example "BSW-IMPLEMENTATION").
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        //
        // Summary:
        //     Gets the elements of the specified type that are directly referencing this automation
        //     entity.
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        //
        // Summary:
        //     Finds all automation entities by the specified AUTOSAR path name.
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        //
        // Summary:
        //     Gets all elements that are referenced by this element. If the include internals
        //     flag is true all by default internal referenced objects are added to the array.
        IElementReference[] GetReferencedElements(bool includeInternals);
        //
        // Summary:
        //     Gets the AUTOSAR elements that are referencing the AUTOSAR element.
        IElementReference[] GetReferencingElements(bool includeInternals);
        //
        // Summary:
        //     Merges all related sub splits into one split file.
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        //
        // Summary:
        //     Moves all assigned splitables to the specified target split file.
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        //
        // Summary:
        //     Sets the Category for ICddEcucPartitionInteraction.
        void SetCategory(string pValue);
        //
        // Summary:
        //     Sets the DefinitionRef for ICddEcucPartitionInteraction.
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        //
        // Summary:
        //     Sets the DefinitionRef for ICddEcucPartitionInteraction by AUTOSAR path.
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        //
        // Summary:
        //     Creates a new AdminData for ICddEcucPartitionInteraction.
        IAdminData SetNewAdminData();
        //
        // Summary:
        //     Creates a new Desc for ICddEcucPartitionInteraction.
        IMultiLanguageOverviewParagraph SetNewDesc();
        //
        // Summary:
        //     Creates a new Introduction for ICddEcucPartitionInteraction.
        IDocumentationBlock SetNewIntroduction();
        //
        // Summary:
        //     Creates a new LongName for ICddEcucPartitionInteraction.
        IMultilanguageLongName SetNewLongName();
        //
        // Summary:
        //     Creates a new VariationPoint for ICddEcucPartitionInteraction.
        IVariationPoint SetNewVariationPoint();
        //
        // Summary:
        //     Sorts the values of ICddEcucPartitionInteraction according to the AUTOSAR specification.
        void SortValuesAccordingToAutosarSpecification();
        //
        // Summary:
        //     Gives the split key for ICddEcucPartitionInteraction.
        string SplitKey();
    }
}
