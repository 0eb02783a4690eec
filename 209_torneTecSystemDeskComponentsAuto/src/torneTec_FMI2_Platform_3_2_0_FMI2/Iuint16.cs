using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_2_0_FMI2
{
    /// <summary>
    /// The scalar type for ranged unsigned integers of length 16 bit.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f6ace973-04cd-552f-b677-a132e5cea107")]

    public interface Iuint16 : IEcucContainerValue
    {
        /// <summary>
        /// Flag to specify if an access to the platform type should be atomic.
        /// </summary>
        bool PlatformTypeAtomicAccess { get; set; }

        /// <summary>
        /// Native type declaration of unsigned integer data type.
        /// </summary>
        string PlatformTypeNativeDeclaration { get; set; }

        string PlatformTypeDescription { get; set; }
        #if NET6_0_OR_GREATER

        new IDefinitionInfoAtuint16 DefinitionInfo { get; }
        #else
        IDefinitionInfoAtuint16 DefinitionInfo { get; }
        #endif

        /// <inheritdoc cref="IAutomationBase.CheckUniqueName"/>
        bool CheckUniqueName(IReferrable pItem);

        /// <inheritdoc cref="IAutomationBase.CheckUniqueNameString"/>
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <inheritdoc cref="IAutomationBase.Configure"/>
        void Configure();

        /// <inheritdoc cref="IAutomationBase.CreateNewDefaultName"/>
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <inheritdoc cref="IAutomationBase.Delete"/>
        bool Delete();

        /// <inheritdoc cref="IAutomationBase.DeleteWithDependencies"/>
        bool DeleteWithDependencies();

        /// <inheritdoc cref="IAutomationBase.FindChildElements"/>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        /// <summary>
        /// References the <c>AdminData</c> container.
        /// The container stores administrative data like revision management information.
        /// </summary>
        IAdminData AdminData { get; }

        /// <summary>
        /// References the <c>Annotations</c> container referring zero or multiple <c>Annotation</c>.
        /// An <c>Annotation</c> provides means to design a flexible, yet standardized approach to adding informal meta data to an <c>ARElement</c>.
        /// </summary>
        IAnnotations Annotations { get; }

        /// <summary>
        /// The property links to the file where new child elements are to be assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// The property links to the file where new child elements are to be assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Returns the AUTOSAR path of the element.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <inheritdoc cref="IMultiFileSplittable.AutosarProjectFiles"/>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Type name in Autosar model.
        /// </summary>
        string AutosarType { get; }

        /// <summary>
        /// Returns the <c>EcucContainerValue</c> that contains the BSW Automation objects.
        /// The container should only be created if it does not exist.
        /// It should not be deleted and should not contain user defined elements.
        /// It should not contain references.
        /// </summary>
        object BswParent { get; }

        /// <summary>
        /// A category for this attribute to allow grouping.
        /// </summary>
        string Category { get; set; }

        /// <summary>
        /// References the <c>CustomFileAttributes</c> container, which contains custom file attributes.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// References the <c>CustomStringAttributes</c> container, which contains custom string attributes.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <inheritdoc cref="IEcucIndexableValue.DefinitionRef"/>
        IEcucContainerDef DefinitionRef { get; set; }

        /// <inheritdoc cref="IEcucIndexableValue.DefinitionRefBase"/>
        string DefinitionRefBase { get; }

        /// <inheritdoc cref="IEcucIndexableValue.DefinitionRefBlueprintValue"/>
        string DefinitionRefBlueprintValue { get; }

        /// <inheritdoc cref="IEcucIndexableValue.DefinitionRefDest"/>
        string DefinitionRefDest { get; }

        /// <inheritdoc cref="IEcucIndexableValue.DefinitionReference"/>
        string DefinitionReference { get; }

        /// <inheritdoc cref="IEcucIndexableValue.DefinitionRefIndex"/>
        int DefinitionRefIndex { get; }

        /// <inheritdoc cref="IEcucIndexableValue.DefinitionRefPath"/>
        string DefinitionRefPath { get; }

        /// <inheritdoc cref="IEcucIndexableValue.DefinitionRefState"/>
        ORTargetAccessErrorKind DefinitionRefState { get; }

        /// <summary>
        /// Describes the content and purpose of the meta data element.
        /// References an optional description.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <inheritdoc cref="IAutomationBase.ElementType"/>
        string ElementType { get; }

        /// <summary>
        /// Specifies the index of that identifiable element in an ordered list.
        /// </summary>
        uint Index { get; set; }

        /// <summary>
        /// References the introduction section which allows to specify an ordered set of DocuementationBlocks.
        /// A DocumentationBlock might be a simple paragraph, listing, table, picture, etc.
        /// </summary>
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// It shows if the Index of the identifiable element is defined or not.
        /// </summary>
        bool IsIndexDefined { get; set; }

        /// <inheritdoc cref="IMultiFileSplittable.IsInSplittableRole"/>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// It shows if the T property of the identifiable element is defined or not.
        /// </summary>
        bool IsTDefined { get; set; }

        IMultilanguageLongName LongName { get; }

        /// <inheritdoc cref="IMultiFileSplittable.MainSplitAutosarProjectFile"/>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <inheritdoc cref="IMultiFileSplittable.MainSplitMasterFile"/>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <inheritdoc cref="IMultiFileSplittable.MasterFiles"/>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// Returns the Package element of this object.        
        /// </summary>
        IARPackage OwningPackage { get; }

        /// <inheritdoc cref="IEcucContainerValue.ParameterValues"/>
        IEcucParameterValues ParameterValues { get; }

        /// <summary>
        /// The immediate parent element.
        /// </summary>
        object Parent { get; }

        /// <inheritdoc cref="IEcucContainerValue.ReferenceValues"/>
        IEcucAbstractReferenceValues ReferenceValues { get; }

        /// <summary>
        /// SystemDesk application instance.
        /// </summary>
        IApplication Root { get; }

        /// <inheritdoc cref="IAutomationBase.RootAutosar"/>
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Short for <see cref="ShortName"/>.
        /// </summary>
        string S { get; set; }

        /// <summary>
        /// Description or further explanation presented in table cell.
        /// </summary>
        string SdDescription { get; set; }

        /// <summary>
        /// Short name of an entity.
        /// </summary>
        string ShortName { get; set; }

        /// <summary>
        /// BlueprintValue description of the <c>ShortName</c>.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// References the <c>ShortNameFragments</c> container.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Read the naming pattern for <see cref="ShortName"/>.
        /// </summary>
        string ShortNameNamePattern { get; set; }

        /// <inheritdoc cref="IEcucContainerValue.SubContainers"/>
        IEcucContainerValues SubContainers { get; }

        /// <summary>
        /// Timestamp for last creation or modification of identifiable element.
        /// </summary>
        DateTime T { get; set; }

        /// <summary>
        /// UUID of the container.
        /// </summary>
        string Uuid { get; set; }

        /// <inheritdoc cref="IAutomationBase.Validate"/>
        IValidationManager Validate { get; }

        /// <summary>
        /// References the <c>VariationPoint</c> container that represents a consistency condition within the AUTOSAR templates.
        /// </summary>
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Returns the <c>EcucContainerValue</c> that contains the BSW Automation objects.
        /// The container should only be created if it does not exist.
        /// It should not be deleted and should not contain user defined elements.
        /// It should not contain references.
        /// </summary>
        IEcucContainerValue GetBswAutomationContainer();

        /// <inheritdoc cref="IAutomationBase.GetDirectlyReferencedElementsOfType"/>
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        /// <inheritdoc cref="IAutomationBase.GetDirectlyReferencingElementsOfType"/>
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        /// <inheritdoc cref="IAutomationBase.GetElementsByARPath"/>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <inheritdoc cref="IAutomationBase.GetReferencedElements"/>
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <inheritdoc cref="IAutomationBase.GetReferencingElements"/>
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <inheritdoc cref="IMultiFileSplittable.MergeAllSplits"/>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <inheritdoc cref="IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile"/>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <inheritdoc cref="IMultiFileSplittable.MoveAssignedSplits"/>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <inheritdoc cref="IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile"/>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Sets a value to the 'Category' property.
        /// This function does currently not require changes to the RTE and the RTE cache needs not to be invalidated.
        /// </summary>
        void SetCategory(string pValue);

        /// <inheritdoc cref="IEcucIndexableValue.SetDefinitionRef"/>
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);

        /// <inheritdoc cref="IEcucIndexableValue.SetDefinitionRefByPath"/>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        /// <summary>
        /// Creates a new <c>AdminData</c> for this element. The newly created object is returned. 
        /// If an object already exists, the existing object is overwritten.
        /// </summary>
        IAdminData SetNewAdminData();

        /// <summary>
        /// Creates a new <see cref="Desc"/> for this element.
        /// </summary>
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// Creates a <c>DocumentationBlock</c> to represent a documentation (section).
        /// </summary>
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Creates a new <c>MultilanguageLongName</c> for this element.
        /// </summary>
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Creates a new <c>VariationPoint</c> for this element. The newly created object is returned. 
        /// If an object already exists, the existing object is overwritten.
        /// </summary>
        IVariationPoint SetNewVariationPoint();

        /// <inheritdoc cref="IMultiFileSplittable.SortValuesAccordingToAutosarSpecification"/>
        void SortValuesAccordingToAutosarSpecification();

        /// <inheritdoc cref="IMultiFileSplittable.SplitKey"/>
        string SplitKey();
    }
}
