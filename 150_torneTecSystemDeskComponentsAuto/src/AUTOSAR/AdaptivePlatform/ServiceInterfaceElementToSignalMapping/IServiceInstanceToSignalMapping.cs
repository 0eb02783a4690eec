using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInterfaceElementToSignalMapping
{
    /// <summary>Interface for connecting a service instance to signal triggering.</summary>
    [Guid("b37545c1-e576-42e9-9a43-b1764dc8c107")]
    [ComVisible(true)]
    public interface IServiceInstanceToSignalMapping : AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        /// <summary>This child returns the object referenced by EventElementMappings</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ISignalBasedEventElementToISignalTriggeringMappings EventElementMappings
        {
            get;
        }
        /// <summary>This child returns the object referenced by FieldMappings</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ISignalBasedFieldToISignalTriggeringMappings FieldMappings
        {
            get;
        }
        /// <summary>This child returns the object referenced by FireAndForgetMethodMappings</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.AdaptivePlatform.SignalBasedCommunication.ISignalBasedFireAndForgetMethodToISignalTriggeringMappings FireAndForgetMethodMappings
        {
            get;
        }
        /// <summary>Relation to the referenced service instance on machine level.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IAdaptivePlatformServiceInstance ServiceInstanceRef
        {
            get;
            set;
        }
        /// <summary>Sets a new or an existing value for ServiceInstanceRef. Optionally you can set a blueprint value instead of the pValue (used only for blueprints).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceRef(AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance.IAdaptivePlatformServiceInstance pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>Sets a new or an existing value for ServiceInstanceRef. Optionally you can set a blueprint value instead of the pDest parameters (used only for blueprints).</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetServiceInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>This returns the path fragment of the ServiceInstanceRef</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefPath
        {
            get;
        }
        /// <summary>This returns the base path fragment of the ServiceInstanceRef</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefBase
        {
            get;
        }
        /// <summary>This returns the destination component of the ServiceInstanceRef</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefDest
        {
            get;
        }
        /// <summary>This returns the index of the ServiceInstanceRef</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ServiceInstanceRefIndex
        {
            get;
        }
        /// <summary>This returns the blueprint value of the ServiceInstanceRef</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ServiceInstanceRefBlueprintValue
        {
            get;
        }
        /// <summary>This returns the state of the ServiceInstanceRef: Ok, ErrorNoReferenceAllocated, ErrorInvalidPath, ErrorReferenceNotFound, ErrorReferenceMalformed.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ServiceInstanceRefState
        {
            get;
        }
        /// <summary>This child returns the object referenced by TriggerMappings</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.AdaptivePlatform.SignalBasedCommunication.ISignalBasedTriggerToISignalTriggeringMappings TriggerMappings
        {
            get;
        }
        /// <summary>Define or get the used AUTOSAR project file for newly assigned elements.
        /// Define or get the used master file for newly assigned elements. [DEPRECATED! Use property AssignNewChildElementsAutosarProjectFile instead.]</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>Define or get the main AUTOSAR project file for this element.
        /// Get the main master file for this element. [DEPRECATED! Use property MainSplitAutosarProjectFile instead.]</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }
        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>This child provides access to the AUTOSAR project files used by this element. This splittable element is assigned to the AUTOSAR project files. [Return value DEPRECATED! Use property AutosarProjectFiles instead.]</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        new Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        /// <summary>Moves all child elements from one AUTOSAR project file (old parent) to another AUTOSAR project file (new parent). The AUTOSAR project files will not be added to the project! [Parameters DEPRECATED! Use method MoveAssignedSplitsToAutosarProjectFile instead.]</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>Merges all splits of an AUTOSAR project file into a new given AUTOSAR project file. [Parameters and return value DEPRECATED! Use method MergeAllSplitsToAutosarProjectFile instead.]</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>Generates the key of an element that is used by copy action from store to project and vice versa.</summary>
        string SplitKey();
        /// <summary>Indicates if this instance is an element of a split with multiple files.</summary>
        bool IsInSplittableRole { get; }
        /// <summary>This child returns the object referenced by Validate</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate
        {
            get;
        }
        /// <summary>This property returns the content of the AutosarType</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType
        {
            get;
        }
        /// <summary>This child returns the object referenced by RootAutosar</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        /// <summary>This child returns the object referenced by OwningPackage</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        /// <summary>DIRECTLY referenced elements.
        /// OK, No reference, Bad reference found by GetDirectlyReferencedElementsOfType(OPTIONAL string path)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>This property returns the content of the S</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S
        {
            get;
            set;
        }
        /// <summary>This property returns the content of the T</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T
        {
            get;
            set;
        }
        /// <summary>This property returns the content of the IsTDefined</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined
        {
            get;
            set;
        }
        /// <summary>This property returns the content of the AUTOSARPathName</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName
        {
            get;
        }
        /// <summary>Returns the elements that are located with the AUTOSAR path.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>Provides access to the objects that are referenced by this object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>Provides access to the objects that are referencing this object.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);
        /// <summary>DIRECTLY referencing elements.
        /// OK, No reference, Bad reference found by GetDirectlyReferencingElementsOfType(OPTIONAL string path)</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        /// <summary>This property returns the content of the ShortNameBlueprintValue</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue
        {
            get;
            set;
        }
        /// <summary>This property returns the content of the ShortNameNamePattern</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern
        {
            get;
            set;
        }
        /// <summary>This property returns the content of the ShortName</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName
        {
            get;
            set;
        }
        /// <summary>This child returns the object referenced by ShortNameFragments</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }
        /// <summary>This child returns the object referenced by LongName</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        /// <summary>Creates a new child for the LongName.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <summary>Sets the value of the Category.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        /// <summary>Creates a new default name based on the specific content of the referrable and templates using blanks as place holder (namePattern) for the iteration and the number of the new element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        /// <summary>This child returns the object referenced by CustomFileAttributes</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        /// <summary>This child returns the object referenced by CustomStringAttributes</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        /// <summary>This property returns the content of the SdDescription</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription
        {
            get;
            set;
        }
        /// <summary>This property returns the content of the Uuid</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid
        {
            get;
            set;
        }
        /// <summary>This child returns the object referenced by Desc</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        /// <summary>Creates a new child for the Desc.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <summary>This property returns the content of the Category</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category
        {
            get;
            set;
        }
        /// <summary>This child returns the object referenced by AdminData</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        /// <summary>Creates a new child for the AdminData.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <summary>This child returns the object referenced by Introduction</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        /// <summary>Creates a new child for the Introduction.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <summary>This child returns the object referenced by Annotations</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        /// <summary>The AUTOSAR project refers to this child's AUTOSAR project file. [DEPRECATED! Use the same property of the referenced splittable element.]</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef
        {
            get;
        }
        /// <summary>This child returns the object referenced by ImportExportFileRefs</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        /// <summary>Copies this instance into an AUTOSAR package.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>Moves this instance into an AUTOSAR package.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        /// <summary>This child returns the object referenced by VariationPoint</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }
        /// <summary>Creates a new child for the VariationPoint.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <summary>This child returns the object referenced by Serializer</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosarSerializer Serializer
        {
            get;
        }
        /// <summary>This child returns the object referenced by Parent</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }
        /// <summary>This property returns the content of the ElementType</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }
        /// <summary>This child returns the object referenced by Root</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }
        /// <summary>Deletes this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        /// <summary>Deletes this element with all dependencies. Expect failure when this element is a package and references in the package will be removed.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        /// <summary>Execute interactive reference configuration dialog</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        /// <summary>Checks if the specified name is valid for this element. Checks that the name does not already exist within the same context as this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <summary>Checks if the current shortname of the element is valid for this element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>Find child elements based on element type</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
