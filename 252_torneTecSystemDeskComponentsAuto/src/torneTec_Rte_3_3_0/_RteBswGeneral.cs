using System;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// BSW general configuration
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "3.3.0.1")]
    [ContainerType(EnumContainerType.Mandatory)]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteBswGeneral))]
    [DefinitionRef("/torneTec/Rte/RteBswGeneral")]
    [Guid("c7ece508-1014-5dae-9bae-0609f4d89522")]
    public class _RteBswGeneral : SubContainer, IRteBswGeneral
    {
        /// <summary>
        /// Get or set <see cref="RteSchMVersionInfoApi"/> parameter value.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBswGeneral/RteSchMVersionInfoApi")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool RteSchMVersionInfoApi
        {
            get => GetBooleanParameter("/torneTec/Rte/RteBswGeneral/RteSchMVersionInfoApi");
            set => SetBooleanParameter("/torneTec/Rte/RteBswGeneral/RteSchMVersionInfoApi", value);
        }
        /// <summary>
        /// Get or set <see cref="RteUseComShadowSignalApi"/> parameter value.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteBswGeneral/RteUseComShadowSignalApi")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool RteUseComShadowSignalApi
        {
            get => GetBooleanParameter("/torneTec/Rte/RteBswGeneral/RteUseComShadowSignalApi");
            set => SetBooleanParameter("/torneTec/Rte/RteBswGeneral/RteUseComShadowSignalApi", value);
        }
        /// <summary>
        /// Returns the object representing this interface.
        /// </summary>      
        public IDefinitionInfoAtRteBswGeneral DefinitionInfo => new _DefinitionInfoAtRteBswGeneral();
        /// <summary>
        /// Checks whether the name <c>pItem.Name</c> is a unique name among all autosar siblings of the given element.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Checks whether the name <c>pName</c> is a unique name among all autosar siblings of the given element.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Triggers configuration of features that are linked to this element.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Creates a new name that is different from all autosar siblings.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// Deletes the referenced element.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Deletes the referenced element and all elements that reference this element.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// Returns an array with the direct child elements of the given autosarTypeName.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// Gets the adminData of this element. If this element does not contain a adminData this property returns null.
        /// </summary>
        public IAdminData AdminData => AutomationBase.AdminData;
        /// <summary>
        /// Gets the annotations of this element. If this element does not contain annotations this property returns null.
        /// In newer AUTOSAR versions this property has been moved to the subinterface IDocumentation.
        /// </summary>
        public IAnnotations Annotations => AutomationBase.Annotations;
        /// <summary>
        /// Defines the AutosarProjectFile that will be assigned at newly created Splittable elements. If this property equals null the element data will remain unsplitted.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile 
        { 
            get => AutomationBase.AssignNewChildElementsAutosarProjectFile; 
            set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; 
        }

        /// <summary>
        /// Defines the MasterFile that will be assigned at newly created Splittable elements. If this property equals null the element data will remain unsplitted.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile 
        { 
            get => AutomationBase.AssignNewChildElementsMasterFile; 
            set => AutomationBase.AssignNewChildElementsMasterFile = value; 
        }

        /// <summary>
        /// Concatenates the ShortNames of this element with all its ShortNamePathSignificant(-Persistency) parents in the form "/Package1.../ShortName1/.../ShortName" and inside the application layer of the AUTOSAR metamodel. 
        /// </summary>
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;
        /// <summary>
        /// Collection of splits and their assigned files.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;
        /// <summary>
        /// Returns the AUTOSAR Object Type name of this element.
        /// </summary>
        public string AutosarType => AutomationBase.AutosarType;
        public object BswParent => AutomationBase.BswParent;
        /// <summary>
        /// Category is intended to express that a model element is an implementation of an experimental AUTOSAR feature, i.e. a feature that is not (yet) standardized.
        /// </summary>
        public string Category 
        { 
            get => AutomationBase.Category; 
            set => AutomationBase.Category = value; 
        }

        public ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;
        /// <summary>
        /// Gets custom string attributes of this element. If this element does not contain custom string attributes this property returns null.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;
        /// <summary>
        /// Gets DefinitionRef of this element. If this element does not contain a DefinitionRef this property returns null.
        /// </summary>
        public IEcucContainerDef DefinitionRef 
        { 
            get => AutomationBase.DefinitionRef; 
            set => AutomationBase.DefinitionRef = value; 
        }

        /// <summary>
        /// Returns the base name of destination reference value. Returns empty string if no destination reference of this element can be determined.
        /// </summary>
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;
        /// <summary>
        /// Returns the blueprint value of the destination reference value. Returns empty string if no destination reference of this element can be determined.
        /// </summary>
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;
        /// <summary>
        /// Returns the destination reference value.
        /// </summary>
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;
        /// <summary>
        /// Returns the reference value pointing to the definition reference of the parent element of this container.
        /// </summary>
        public string DefinitionReference => AutomationBase.DefinitionReference;
        /// <summary>
        /// Index in the sequence of containers that conforms to an upper multiplicity > 1.
        /// </summary>
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;
        /// <summary>
        /// Returns the full path of destination reference value. Returns empty string if no destination reference of this element can be determined.
        /// </summary>
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;
        /// <summary>
        /// Returns the destination reference state.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;
        /// <summary>
        /// Gets the desc of this element. If this element does not contain a desc this property returns null. 
        /// In newer AUTOSAR versions this property has been moved to the subinterface IDocumentation.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;
        /// <summary>
        /// Get the type of the AUTOSAR metamodel element
        /// </summary>
        public string ElementType => AutomationBase.ElementType;
        /// <summary>
        /// Position in an ordered collection
        /// </summary>
        public uint Index 
        { 
            get => AutomationBase.Index; 
            set => AutomationBase.Index = value; 
        }

        /// <summary>
        /// Gets the introduction of this element. If this element does not contain a introduction this property returns null. 
        /// In API version 2.3 this property has been moved to the subinterface IDocumentation.
        /// </summary>
        public IDocumentationBlock Introduction => AutomationBase.Introduction;
        /// <summary>
        /// Is index for multiplicities defined in ECUC editor
        /// </summary>
        public bool IsIndexDefined 
        { 
            get => AutomationBase.IsIndexDefined; 
            set => AutomationBase.IsIndexDefined = value; 
        }

        /// <summary>
        /// Returns true if the element is in splittable role.
        /// </summary>
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;
        /// <summary>
        /// Is ShortName defined by the ECUC editor
        /// </summary>
        public bool IsTDefined 
        { 
            get => AutomationBase.IsTDefined; 
            set => AutomationBase.IsTDefined = value; 
        }

        /// <summary>
        /// Gets the longName of this element. If this element does not contain a longName this property returns null. 
        /// In newer AUTOSAR versions this property has been moved to the subinterface IDocumentation.
        /// </summary>
        public IMultilanguageLongName LongName => AutomationBase.LongName;
        /// <summary>
        /// The MainSplit defines the AutosarProjectFile that contains the xml-code of this element where the tag MASTER-FILE="true" is defined. 
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile 
        { 
            get => AutomationBase.MainSplitAutosarProjectFile; 
            set => AutomationBase.MainSplitAutosarProjectFile = value; 
        }

        /// <summary>
        /// The MainSplit defines the MasterFile that contains the xml-code of this element where the tag MASTER-FILE="true" is defined. 
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile 
        { 
            get => AutomationBase.MainSplitMasterFile; 
            set => AutomationBase.MainSplitMasterFile = value; 
        }

        /// <summary>
        /// Collection of splits and their assigned files.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;
        /// <summary>
        /// Obtains a reference to the package of this element.
        /// </summary>
        public IARPackage OwningPackage => AutomationBase.OwningPackage;
        /// <summary>
        /// Gets ecuc parameter values of this element. If this element does not contain parameter values this property returns null.
        /// </summary>
        public IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;
        /// <summary>
        /// Gets the AUTOSAR-Parent of this element.
        /// </summary>
        public object Parent => AutomationBase.Parent;
        /// <summary>
        /// Gets reference values of this element. If this element does not contain reference values this property returns null.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;
        /// <summary>
        /// Gets a reference to the project node.
        /// </summary>
        public IApplication Root => AutomationBase.Root;
        /// <summary>
        /// Gets the root autosar node.
        /// </summary>
        public IAutosar RootAutosar => AutomationBase.RootAutosar;
        /// <summary>
        /// Gets the short label of this element. If this element does not contain a short label this property returns null. In newer AUTOSAR versions this property has been moved to the subinterface IDocumentation.
        /// </summary>
        public string S 
        { 
            get => AutomationBase.S; 
            set => AutomationBase.S = value; 
        }

        /// <summary>
        /// Returns a text that is intended to be used in the GUI.
        /// </summary>
        public string SdDescription 
        { 
            get => AutomationBase.SdDescription; 
            set => AutomationBase.SdDescription = value; 
        }

        /// <summary>
        /// Short name of the model element.
        /// </summary>
        public string ShortName 
        { 
            get => AutomationBase.ShortName; 
            set => AutomationBase.ShortName = value; 
        }

        /// <summary>
        /// Gets or sets the blueprint value of the ShortName of this element.
        /// </summary>
        public string ShortNameBlueprintValue 
        { 
            get => AutomationBase.ShortNameBlueprintValue; 
            set => AutomationBase.ShortNameBlueprintValue = value; 
        }

        /// <summary>
        /// Allows access to names which are generated by the "Generate names of abstract elements" feature in SystemDesk 
        /// In SystemDesk you can use this feature for further templating in order to achieve consistent names and via this you get more reusability. 
        /// To do that you need know the "Shortname Pattern". Which is the pattern that contains "RootShortName", "PackageShortName", "IterationName", "TypeShortName" and some more shortName-fragments. 
        /// With this functionality you don't need to know the "Shortname Pattern" just get the interesting part! 
        /// </summary>
        public IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;
        /// <summary>
        /// Gets or sets the shortname pattern used for generating names of abstract elements.
        /// </summary>
        public string ShortNameNamePattern 
        { 
            get => AutomationBase.ShortNameNamePattern; 
            set => AutomationBase.ShortNameNamePattern = value; 
        }

        /// <summary>
        /// Iterate over all ecuc containers of this element.
        /// </summary>
        public IEcucContainerValues SubContainers => AutomationBase.SubContainers;
        /// <summary>
        /// Last change of timestamp information
        /// </summary>
        public DateTime T 
        { 
            get => AutomationBase.T; 
            set => AutomationBase.T = value; 
        }

        /// <summary>
        /// Universal unique identifier
        /// </summary>
        public string Uuid 
        { 
            get => AutomationBase.Uuid; 
            set => AutomationBase.Uuid = value; 
        }

        /// <summary>
        /// Gets access to the SystemDesk validation.
        /// </summary>
        public IValidationManager Validate => AutomationBase.Validate;
        /// <summary>
        /// Gets the variation point of this element. If this element does not contain a variation point this property returns null.
        /// </summary>
        public IVariationPoint VariationPoint => AutomationBase.VariationPoint;
        /// <summary>
        /// Returns the BSW automation ecuc container of the supplied element and index in case of upper multiplicity > 1.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Find all referenced elements of the given type.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Find all elements of the specified AUTOSAR type that directly reference this element.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Returns an array with all autosar elements that have the given autosar path.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// Returns all referenced elements.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        /// <summary>
        /// Returns all referencing elements of this element.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Merges all splits of this splittable to the main split <c>toMasterFile</c>.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        /// <summary>
        /// Merges all splits of this splittable to the main split <c>toAutosarProjectFile</c>.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        /// <summary>
        /// Moves all 'main splits' of this splittable to a different mainsplit.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Moves all 'main splits' of this splittable to a different AutosarProjectFile.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// Set category of this element.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Sets the definition reference, index and blueprint value for this container.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Sets the definition reference, index and blueprint value for this container via the ARPath.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Creates an empty adminData element and assigns it to this element.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        /// <summary>
        /// Creates an empty desc element and assigns it to this element. In newer AUTOSAR versions this property has been moved to an IDocumentation element in the child class.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        /// <summary>
        /// Creates an empty introduction element and assigns it to this element. In API version 2.3 this property has been moved to an IDocumentation element in the child class.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        /// <summary>
        /// Creates an empty longName element and assigns it to this element. In newer AUTOSAR versions this property has been moved to an IDocumentation element in the child class.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        /// <summary>
        /// Creates an empty variationPoint element and assigns it to this element.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Completely sorts all sub containers, parameter values and reference values according to the AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the unique key that identifies the splittable element for merging.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
