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
    //     object of type CddConfigSet
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("af238532-68c0-5343-9a39-066aa277548c")]
    [ComVisible(true)]
    public interface ICddConfigSet : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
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
        //     Determines whether the ICddComStackContribution is set.
        bool IsCddComStackContributionAvailable
        {
            get;
        }
        //
        // Summary:
        //     Adds the ICddComStackContribution.
        //
        // Returns:
        //     Added instance.
        ICddComStackContribution1 AddCddComStackContribution();
        //
        // Summary:
        //     Clears the ICddComStackContribution.
        void ClearCddComStackContribution();
        //
        // Summary:
        //     Gets the ICddComStackContribution.
        ICddComStackContribution1 CddComStackContribution
        {
            get;
        }
        //
        // Summary:
        //     Determines whether the ICddEcucPartitionInteraction is set.
        bool IsCddEcucPartitionInteractionAvailable
        {
            get;
        }
        //
        // Summary:
        //     Adds the ICddEcucPartitionInteraction.
        //
        // Returns:
        //     Added instance.
        ICddEcucPartitionInteraction AddCddEcucPartitionInteraction();
        //
        // Summary:
        //     Clears the ICddEcucPartitionInteraction.
        void ClearCddEcucPartitionInteraction();
        //
        // Summary:
        //     Gets the ICddEcucPartitionInteraction.
        ICddEcucPartitionInteraction CddEcucPartitionInteraction
        {
            get;
        }
        //
        // Summary:
        //     Gets the DefinitionInfo for ICddConfigSet.
        IDefinitionInfoAtCddConfigSet DefinitionInfo { get; }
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
        //     Gets the AdminData for ICddConfigSet.
        IAdminData AdminData { get; }
        //
        // Summary:
        //     Gets the Annotations for ICddConfigSet.
        IAnnotations Annotations { get; }
        //
        // Summary:
        //     Sets or gets the reference to the AutosarProjectFile that is used for new child
        //     elements.
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        //
        // Summary:
        //     Gets the AUTOSARPathName for ICddConfigSet.
        string AUTOSARPathName { get; }
        //
        // Summary:
        //     Gets the AutosarProjectFiles for ICddConfigSet.
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        //
        // Summary:
        //     Gets the AutosarType for ICddConfigSet.
        string AutosarType { get; }
        //
        // Summary:
        //     Provides access to parent automation entity if it is available. Otherwise it
        //     returns null.
        object BswParent { get; }
        //
        // Summary:
        //     Gets and sets the Category for ICddConfigSet.
        string Category { get; set; }
        //
        // Summary:
        //     Gets the CustomFileAttributes for ICddConfigSet.
        ICustomFileAttributes CustomFileAttributes { get; }
        //
        // Summary:
        //     Gets the CustomStringAttributes for ICddConfigSet.
        ICustomStringAttributes CustomStringAttributes { get; }
        //
        // Summary:
        //     Gets and sets the DefinitionRef for ICddConfigSet.
        IEcucContainerDef DefinitionRef { get; set; }
        //
        // Summary:
        //     Gets the DefinitionRefBase for ICddConfigSet.
        string DefinitionRefBase { get; }
        //
        // Summary:
        //     Gets the DefinitionRefBlueprintValue for ICddConfigSet.
        string DefinitionRefBlueprintValue { get; }
        //
        // Summary:
        //     Gets the DefinitionRefDest for ICddConfigSet.
        string DefinitionRefDest { get; }
        //
        // Summary:
        //     Gets the DefinitionReference for ICddConfigSet.
        string DefinitionReference { get; }
        //
        // Summary:
        //     Gets the DefinitionRefIndex for ICddConfigSet.
        int DefinitionRefIndex { get; }
        //
        // Summary:
        //     Gets the DefinitionRefPath for ICddConfigSet.
        string DefinitionRefPath { get; }
        //
        // Summary:
        //     Gets the DefinitionRefState for ICddConfigSet.
        ORTargetAccessErrorKind DefinitionRefState { get; }
        //
        // Summary:
        //     Gets the Desc for ICddConfigSet.
        IMultiLanguageOverviewParagraph Desc { get; }
        //
        // Summary:
        //     Gets the ElementType for ICddConfigSet.
        string ElementType { get; }
        //
        // Summary:
        //     Gets and sets the Index for ICddConfigSet.
        uint Index { get; set; }
        //
        // Summary:
        //     Gets the Introduction for ICddConfigSet.
        IDocumentationBlock Introduction { get; }
        //
        // Summary:
        //     Gets and sets the IsIndexDefined for ICddConfigSet.
        bool IsIndexDefined { get; set; }
        //
        // Summary:
        //     Gets the IsInSplittableRole for ICddConfigSet.
        bool IsInSplittableRole { get; }
        //
        // Summary:
        //     Gets and sets the IsTDefined for ICddConfigSet.
        bool IsTDefined { get; set; }
        //
        // Summary:
        //     Gets the LongName for ICddConfigSet.
        IMultilanguageLongName LongName { get; }
        //
        // Summary:
        //     Sets or gets split file. If the value of the property is null, the main split
        //     is a handled like any of the primary splits. When assigned, the object is added
        //     as an additional part of the extended split.
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        //
        // Summary:
        //     Gets the OwningPackage for ICddConfigSet.
        IARPackage OwningPackage { get; }
        //
        // Summary:
        //     Gets the ParameterValues for ICddConfigSet.
        IEcucParameterValues ParameterValues { get; }
        //
        // Summary:
        //     Gets the Parent for ICddConfigSet.
        object Parent { get; }
        //
        // Summary:
        //     Gets the ReferenceValues for ICddConfigSet.
        IEcucAbstractReferenceValues ReferenceValues { get; }
        //
        // Summary:
        //     Gets the Root for ICddConfigSet.
        IApplication Root { get; }
        //
        // Summary:
        //     Gets the RootAutosar for ICddConfigSet.
        IAutosar RootAutosar { get; }
        //
        // Summary:
        //     Gets and sets the S for ICddConfigSet.
        string S { get; set; }
        //
        // Summary:
        //     Gets and sets the SdDescription for ICddConfigSet.
        string SdDescription { get; set; }
        //
        // Summary:
        //     Gets and sets the ShortName for ICddConfigSet.
        string ShortName { get; set; }
        //
        // Summary:
        //     Gets and sets the ShortNameBlueprintValue for ICddConfigSet.
        string ShortNameBlueprintValue { get; set; }
        //
        // Summary:
        //     Gets the ShortNameFragments for ICddConfigSet.
        IShortNameFragments ShortNameFragments { get; }
        //
        // Summary:
        //     Gets and sets the ShortNameNamePattern for ICddConfigSet.
        string ShortNameNamePattern { get; set; }
        //
        // Summary:
        //     Gets the SubContainers for ICddConfigSet.
        IEcucContainerValues SubContainers { get; }
        //
        // Summary:
        //     Gets and sets the T for ICddConfigSet.
        DateTime T { get; set; }
        //
        // Summary:
        //     Gets and sets the Uuid for ICddConfigSet.
        string Uuid { get; set; }
        //
        // Summary:
        //     Gets the Validate for ICddConfigSet.
        IValidationManager Validate { get; }
        //
        // Summary:
        //     Gets the VariationPoint for ICddConfigSet.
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
        //     Sets the Category for ICddConfigSet.
        void SetCategory(string pValue);
        //
        // Summary:
        //     Sets the DefinitionRef for ICddConfigSet.
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        //
        // Summary:
        //     Sets the DefinitionRef for ICddConfigSet by AUTOSAR path.
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        //
        // Summary:
        //     Creates a new AdminData for ICddConfigSet.
        IAdminData SetNewAdminData();
        //
        // Summary:
        //     Creates a new Desc for ICddConfigSet.
        IMultiLanguageOverviewParagraph SetNewDesc();
        //
        // Summary:
        //     Creates a new Introduction for ICddConfigSet.
        IDocumentationBlock SetNewIntroduction();
        //
        // Summary:
        //     Creates a new LongName for ICddConfigSet.
        IMultilanguageLongName SetNewLongName();
        //
        // Summary:
        //     Creates a new VariationPoint for ICddConfigSet.
        IVariationPoint SetNewVariationPoint();
        //
        // Summary:
        //     Sorts the values of ICddConfigSet according to the AUTOSAR specification.
        void SortValuesAccordingToAutosarSpecification();
        //
        // Summary:
        //     Gives the split key for ICddConfigSet.
        string SplitKey();
    }
}
