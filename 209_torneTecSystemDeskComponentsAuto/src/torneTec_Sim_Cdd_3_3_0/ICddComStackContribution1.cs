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
    //     object of type CddComStackContribution
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("9f1afee1-d5db-594a-9277-54273dfec4b0")]
    [ComVisible(true)]
    public interface ICddComStackContribution1 : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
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
        //     Determines whether the ICddComIfUpperLayerContribution is set.
        bool IsCddComIfUpperLayerContributionAvailable
        {
            get;
        }
        //
        // Summary:
        //     Adds the ICddComIfUpperLayerContribution.
        //
        // Returns:
        //     Added instance.
        ICddComIfUpperLayerContribution1 AddCddComIfUpperLayerContribution();
        //
        // Summary:
        //     Clears the ICddComIfUpperLayerContribution.
        void ClearCddComIfUpperLayerContribution();
        //
        // Summary:
        //     Gets the ICddComIfUpperLayerContribution.
        ICddComIfUpperLayerContribution1 CddComIfUpperLayerContribution
        {
            get;
        }
        //
        // Summary:
        //     Determines whether the ICddComMLowerLayerContribution is set.
        bool IsCddComMLowerLayerContributionAvailable
        {
            get;
        }
        //
        // Summary:
        //     Adds the ICddComMLowerLayerContribution.
        //
        // Returns:
        //     Added instance.
        ICddComMLowerLayerContribution1 AddCddComMLowerLayerContribution();
        //
        // Summary:
        //     Clears the ICddComMLowerLayerContribution.
        void ClearCddComMLowerLayerContribution();
        //
        // Summary:
        //     Gets the ICddComMLowerLayerContribution.
        ICddComMLowerLayerContribution1 CddComMLowerLayerContribution
        {
            get;
        }
        //
        // Summary:
        //     Determines whether the ICddGenericNmLowerLayerContribution is set.
        bool IsCddGenericNmLowerLayerContributionAvailable
        {
            get;
        }
        //
        // Summary:
        //     Adds the ICddGenericNmLowerLayerContribution.
        //
        // Returns:
        //     Added instance.
        ICddGenericNmLowerLayerContribution1 AddCddGenericNmLowerLayerContribution();
        //
        // Summary:
        //     Clears the ICddGenericNmLowerLayerContribution.
        void ClearCddGenericNmLowerLayerContribution();
        //
        // Summary:
        //     Gets the ICddGenericNmLowerLayerContribution.
        ICddGenericNmLowerLayerContribution1 CddGenericNmLowerLayerContribution
        {
            get;
        }
        //
        // Summary:
        //     Determines whether the ICddPduRLowerLayerContribution is set.
        bool IsCddPduRLowerLayerContributionAvailable
        {
            get;
        }
        //
        // Summary:
        //     Adds the ICddPduRLowerLayerContribution.
        //
        // Returns:
        //     Added instance.
        ICddPduRLowerLayerContribution1 AddCddPduRLowerLayerContribution();
        //
        // Summary:
        //     Clears the ICddPduRLowerLayerContribution.
        void ClearCddPduRLowerLayerContribution();
        //
        // Summary:
        //     Gets the ICddPduRLowerLayerContribution.
        ICddPduRLowerLayerContribution1 CddPduRLowerLayerContribution
        {
            get;
        }
        //
        // Summary:
        //     Determines whether the ICddPduRUpperLayerContribution is set.
        bool IsCddPduRUpperLayerContributionAvailable
        {
            get;
        }
        //
        // Summary:
        //     Adds the ICddPduRUpperLayerContribution.
        //
        // Returns:
        //     Added instance.
        ICddPduRUpperLayerContribution1 AddCddPduRUpperLayerContribution();
        //
        // Summary:
        //     Clears the ICddPduRUpperLayerContribution.
        void ClearCddPduRUpperLayerContribution();
        //
        // Summary:
        //     Gets the ICddPduRUpperLayerContribution.
        ICddPduRUpperLayerContribution1 CddPduRUpperLayerContribution
        {
            get;
        }
        //
        // Summary:
        //     Determines whether the ICddSoAdUpperLayerContribution is set.
        bool IsCddSoAdUpperLayerContributionAvailable
        {
            get;
        }
        //
        // Summary:
        //     Adds the ICddSoAdUpperLayerContribution.
        //
        // Returns:
        //     Added instance.
        ICddSoAdUpperLayerContribution1 AddCddSoAdUpperLayerContribution();
        //
        // Summary:
        //     Clears the ICddSoAdUpperLayerContribution.
        void ClearCddSoAdUpperLayerContribution();
        //
        // Summary:
        //     Gets the ICddSoAdUpperLayerContribution.
        ICddSoAdUpperLayerContribution1 CddSoAdUpperLayerContribution
        {
            get;
        }
        //
        // Summary:
        //     Gets the DefinitionInfo for ICddComStackContribution.
        IDefinitionInfoAtCddComStackContribution1 DefinitionInfo { get; }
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
        //     Gets the AdminData for ICddComStackContribution.
        IAdminData AdminData { get; }
        //
        // Summary:
        //     Gets the Annotations for ICddComStackContribution.
        IAnnotations Annotations { get; }
        //
        // Summary:
        //     Sets or gets the reference to the AutosarProjectFile that is used for new child
        //     elements.
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        //
        // Summary:
        //     Gets the AUTOSARPathName for ICddComStackContribution.
        string AUTOSARPathName { get; }
        //
        // Summary:
        //     Gets the AutosarProjectFiles for ICddComStackContribution.
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        //
        // Summary:
        //     Gets the AutosarType for ICddComStackContribution.
        string AutosarType { get; }
        //
        // Summary:
        //     Provides access to parent automation entity if it is available. Otherwise it
        //     returns null.
        object BswParent { get; }
        //
        // Summary:
        //     Gets and sets the Category for ICddComStackContribution.
        string Category { get; set; }
        //
        // Summary:
        //     Gets the CustomFileAttributes for ICddComStackContribution.
        ICustomFileAttributes CustomFileAttributes { get; }
        //
        // Summary:
        //     Gets the CustomStringAttributes for ICddComStackContribution.
        ICustomStringAttributes CustomStringAttributes { get; }
        //
        // Summary:
        //     Gets and sets the DefinitionRef for ICddComStackContribution.
        IEcucContainerDef DefinitionRef { get; set; }
        //
        // Summary:
        //     Gets the DefinitionRefBase for ICddComStackContribution.
        string DefinitionRefBase { get; }
        //
        // Summary:
        //     Gets the DefinitionRefBlueprintValue for ICddComStackContribution.
        string DefinitionRefBlueprintValue { get; }
        //
        // Summary:
        //     Gets the DefinitionRefDest for ICddComStackContribution.
        string DefinitionRefDest { get; }
        //
        // Summary:
        //     Gets the DefinitionReference for ICddComStackContribution.
        string DefinitionReference { get; }
        //
        // Summary:
        //     Gets the DefinitionRefIndex for ICddComStackContribution.
        int DefinitionRefIndex { get; }
        //
        // Summary:
        //     Gets the DefinitionRefPath for ICddComStackContribution.
        string DefinitionRefPath { get; }
        //
        // Summary:
        //     Gets the DefinitionRefState for ICddComStackContribution.
        ORTargetAccessErrorKind DefinitionRefState { get; }
        //
        // Summary:
        //     Gets the Desc for ICddComStackContribution.
        IMultiLanguageOverviewParagraph Desc { get; }
        //
        // Summary:
        //     Gets the ElementType for ICddComStackContribution.
        string ElementType { get; }
        //
        // Summary:
        //     Gets and sets the Index for ICddComStackContribution.
        uint Index { get; set; }
        //
        // Summary:
        //     Gets the Introduction for ICddComStackContribution.
        IDocumentationBlock Introduction { get; }
        //
        // Summary:
        //     Gets and sets the IsIndexDefined for ICddComStackContribution.
        bool IsIndexDefined { get; set; }
        //
        // Summary:
        //     Gets the IsInSplittableRole for ICddComStackContribution.
        bool IsInSplittableRole { get; }
        //
        // Summary:
        //     Gets and sets the IsTDefined for ICddComStackContribution.
        bool IsTDefined { get; set; }
        //
        // Summary:
        //     Gets the LongName for ICddComStackContribution.
        IMultilanguageLongName LongName { get; }
        //
        // Summary:
        //     Sets or gets split file. If the value of the property is null, the main split
        //     is a handled like any of the primary splits. When assigned, the object is added
        //     as an additional part of the extended split.
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        //
        // Summary:
        //     Gets the OwningPackage for ICddComStackContribution.
        IARPackage OwningPackage { get; }
        //
        // Summary:
        //     Gets the ParameterValues for ICddComStackContribution.
        IEcucParameterValues ParameterValues { get; }
        //
        // Summary:
        //     Gets the Parent for ICddComStackContribution.
        object Parent { get; }
        //
        // Summary:
        //     Gets the ReferenceValues for ICddComStackContribution.
        IEcucAbstractReferenceValues ReferenceValues { get; }
        //
        // Summary:
        //     Gets the Root for ICddComStackContribution.
        IApplication Root { get; }
        //
        // Summary:
        //     Gets the RootAutosar for ICddComStackContribution.
        IAutosar RootAutosar { get; }
        //
        // Summary:
        //     Gets and sets the S for ICddComStackContribution.
        string S { get; set; }
        //
        // Summary:
        //     Gets and sets the SdDescription for ICddComStackContribution.
        string SdDescription { get; set; }
        //
        // Summary:
        //     Gets and sets the ShortName for ICddComStackContribution.
        string ShortName { get; set; }
        //
        // Summary:
        //     Gets and sets the ShortNameBlueprintValue for ICddComStackContribution.
        string ShortNameBlueprintValue { get; set; }
        //
        // Summary:
        //     Gets the ShortNameFragments for ICddComStackContribution.
        IShortNameFragments ShortNameFragments { get; }
        //
        // Summary:
        //     Gets and sets the ShortNameNamePattern for ICddComStackContribution.
        string ShortNameNamePattern { get; set; }
        //
        // Summary:
        //     Gets the SubContainers for ICddComStackContribution.
        IEcucContainerValues SubContainers { get; }
        //
        // Summary:
        //     Gets and sets the T for ICddComStackContribution.
        DateTime T { get; set; }
        //
        // Summary:
        //     Gets and sets the Uuid for ICddComStackContribution.
        string Uuid { get; set; }
        //
        // Summary:
        //     Gets the Validate for ICddComStackContribution.
        IValidationManager Validate { get; }
        //
        // Summary:
        //     Gets the VariationPoint for ICddComStackContribution.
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
        //     Sets the Category for ICddComStackContribution.
        void SetCategory(string pValue);
        //
        // Summary:
        //     Sets the DefinitionRef for ICddComStackContribution.
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        //
        // Summary:
        //     Sets the DefinitionRef for ICddComStackContribution by AUTOSAR path.
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        //
        // Summary:
        //     Creates a new AdminData for ICddComStackContribution.
        IAdminData SetNewAdminData();
        //
        // Summary:
        //     Creates a new Desc for ICddComStackContribution.
        IMultiLanguageOverviewParagraph SetNewDesc();
        //
        // Summary:
        //     Creates a new Introduction for ICddComStackContribution.
        IDocumentationBlock SetNewIntroduction();
        //
        // Summary:
        //     Creates a new LongName for ICddComStackContribution.
        IMultilanguageLongName SetNewLongName();
        //
        // Summary:
        //     Creates a new VariationPoint for ICddComStackContribution.
        IVariationPoint SetNewVariationPoint();
        //
        // Summary:
        //     Sorts the values of ICddComStackContribution according to the AUTOSAR specification.
        void SortValuesAccordingToAutosarSpecification();
        //
        // Summary:
        //     Gives the split key for ICddComStackContribution.
        string SplitKey();
    }
}
