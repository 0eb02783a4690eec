using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>
    /// C# interface for accessing the objects of the ARElement class.
    /// </summary>
    [ComVisible(true), Guid( "e78bf444-1269-4e91-a812-ac794abdf6f9" )]
    public interface IUploadablePackageElement : 
        IARElement, 
        IPackageableElement, 
        ICollectableElement, 
        IIdentifiable, 
        IMultilanguageReferrable, 
        IReferrable,  
        IARObject, 
        IAutomationEntityBase, 
        IAutomationBase, 
        IMultiFileSplittable,
        ISplittable
    {
        /// <summary> <p>(OPTIONAL) A master file of the model structure where new child elements (e.g., new classes) are assigned to.If not defined, the top master file is used or, if a top master file is not defined, a new master file will be created.</p>
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        /// <summary> <p>(OPTIONAL) A project file of the model structure where new child elements (e.g., new classes) are assigned to.If not defined, the top project file is used or, if a top project file is not defined, a new project file will be created.</p>
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        /// <summary> <p>(OPTIONAL) The main master file of the model structure where the element is assigned to in the case that the element class uses the splittable mechanism (for general information on splitting, see Ch. 10).
        /// Note that splitting is possible for elements of type M2.2.7, i.e., if child objects are assigned to the element, these child objects are also assigned to the main master file of the element.
        /// </p>
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        /// <summary> <p>(OPTIONAL) The main master file of the model structure where the element is assigned to in the case that the element class uses the splittable mechanism (for general information on splitting, see Ch. 10).
        /// Note that splitting is possible for elements of type M2.2.7, i.e., if child objects are assigned to the element, these child objects are also assigned to the main master file of the element.
        /// </p>
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        /// <summary> <p>Collection of the assigned master files. Empty collection if there are no assigned master files. </p>
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        /// <summary> <p>Collection of the assigned project files.  Empty collection if there are no assigned project files. </p>
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        /// <summary> <p>Moves all assigned split elements from the fromMasterFile object to the toMasterFile object. Member "MainSplitMasterFile" is unchanged.</p>
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits( IMasterFile fromMasterFile,  IMasterFile toMasterFile);
        
        /// <summary> <p>Moves all assigned split elements from the fromAutosarProjectFile object to the toAutosarProjectFile object. Member "MainSplitAutosarProjectFile" is unchanged.</p>
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile( IAutosarProjectFile fromAutosarProjectFile,  IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary> <p>Move all assigned split elements to the specified master file.</p>
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits( IMasterFile toMasterFile);
        
        /// <summary> <p>Move all assigned split elements to the specified project file.</p>
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile( IAutosarProjectFile toAutosarProjectFile);
        
        /// <summary> <p>Returns the split parameter used for splitting in the Physical Split Editor.Generated from the value of the splittable split attribute defined in the AUTOSAR_Splittables.arxml file (for more information, see Ch. 10.1.2). </p>
        /// </summary>
        string SplitKey();
        
        /// <summary> <p>Returns true if the element is a public element used with multi-file splitting mechanism.</p>
        /// </summary>
        bool IsInSplittableRole { get; }
        
        /// <summary> <p>Provides the interface for customized model validation.</p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        /// <summary> <p> Object path in the meta-model that is represented by the element. Can be used for serialization purposes.</p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        /// <summary> <p> Provides access to the AUTOSAR top-level object for finding hierarchy-independent objects or defining the default values for the attributes of such objects (if the option has been selected in the Options dialog box). </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        /// <summary> <p> (MANDATORY association) Each packageable element that is owned by a package has a "packaging URI" that is generated as part of the identification for the element within the package. The notion of packageability on the M1 layer is that the identification of the element in the package is used in the identification of the elements/objects that are created from this element.</p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        /// <summary> <p>Returns a collection of objects that are directly referenced by this object. The choice of which objects are referenced follows the UML2 associations defined between the AR classes. The collection is empty if the object and/or its children hold no referenced objects. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary> <p> service timestamp</p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        /// <summary> <p>service timestamp</p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        /// <summary> <p> service timestamp</p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        /// <summary> <p>Returns the qualified name of the element corresponding to the AUTOSAR conventions. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        /// <summary> <p>Returns a collection of AUTOSAR elements connected to the passed qualified name. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath( string autosarPath);
        
        /// <summary> <p>Returns a collection of IElementReference. Each IElementReference provides partial information about a referenced element object: GetTargetElement(), GetReferencingElement() and ReferenceKind. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        /// <summary> <p>Returns a collection of IElementReference. Each IElementReference provides partial information about a referencing element object: GetTargetElement(), GetReferencingElement() and ReferenceKind. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        /// <summary> <p>Returns a collection of ARObject objects that directly reference this object. The children of these objects might reference this object too. In this case, these referencing children objects are not included in the returned collection. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        /// <summary> <p>The information of the short name of the AUTOSAR package in this model. This short name is the blueprint for the short name of instances of this package. Each instance might override this value with their short name. See PATTERN M2.5. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        /// <summary> <p>The pattern how to compose the name of the elements contained in this package </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        /// <summary> <p>This attribute is required for the dual use of Identifiable as target of a symbolic cross reference and as target of a use-value cross reference (URI references). The reason for this is that neither GIN nor GUID are unambiguously identifiers. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        /// <summary> <p>The document fragments (to be combined to a gapless FQN-string) that are essential as a contribution to the composed path of elements of the concerned class. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }
        
        /// <summary> <p>GLOBALLY UNIQUE ELEMENT NAME AT THE LEVEL OF ARPACKAGE. /LongName is a MultiLanguageLongName item (a paraphrase of the MOF name of this element).</p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        
        /// <summary> <p>GLOBALLY UNIQUE ELEMENT NAME AT THE LEVEL OF ARPACKAGE. /LongName is a MultiLanguageLongName item (a paraphrase of the MOF name of this element).</p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary> <p>indication of the kind of the element </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory( string pValue);
        
        /// <summary> <p> create valid default name, based on the given iteration and proposal  </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName( string iterationName,  string proposalName);
        
        /// <summary> <p>Provides access to the attributes stored in the file hierarchy for vendor-specific purposes.For additional information, see Ch. 9.2  </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }
        
        /// <summary> <p>Provides access to the attributes stored in the application model:
        /// - As an AUTOSAR conform attribute, if the feature is available in the AUTOSAR meta-model. SdDescription refers to AUTOSAR attribute desc. UUID refers to AUTSOAR attribute desc.
        /// - As SystemDesk model attribute, if the feature is not available in the AUTOSAR meta-model.
        /// </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }
        
        /// <summary> <p>Maps to the value of the desc attribute. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        /// <summary> <p>Maps to the value of the uuid attribute. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        /// <summary> <p> IExtendedOverview_Paragraph One or more paragraph. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        
        /// <summary> <p> IExtendedOverview_Paragraph One or more paragraph. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary> <p>indication of the kind of the element </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        /// <summary> <p> Root for Asam administration data. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        
        /// <summary> <p> Root for Asam administration data. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary> <p> Description model for text (Semi formatted), e.g. description. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        
        /// <summary> <p> Description model for text (Semi formatted), e.g. description. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary> <p>List of textual annotations added to the AUTOSAR objects. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }
        
        /// <summary> <p>(OPTIONAL) This association points to the master file of the element in the case that the subject is xml splittable (this association is inherited from the class SplittableElement) If only the element is shifted from one master file to another, only this attribute will be reset, as it is the case for each element assigned to a master file. If an element is shifted from a master file that is an import file (i.e. shifted from a main master file with read rights) to an assigned master file with write rights, the element's ID will automatically be changed to guarantee unique IDs. The old ID will be mapped to the new ID automatically if the element changes the package where it is located. The ID will be kept unchanged if the package will not changed.</p>
        /// </summary>
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMasterFile MasterFileRef { get; }
        
        /// <summary> <p>Collection of references to other AutosarProjectFile objects containing exports of this element.  </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        
        /// <summary> <p>Makes a deep copy of the object and all its children and places these copies to the given AR package. The original object is not changed. All references from outside this object are reset. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage( IARPackage pValue);
        
        /// <summary> <p>Moves the object and all its children to the given AR package. All references from outside this object are reset. </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage( IARPackage pValue);

        /// <summary> <p>Variation point </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary> <p>Variation point </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary> <p>Use the AUTOSARSerializer object for all serialization services, amongst them import/export of AUTOSAR
        /// elements (e.g. Package, Classes). </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        #region service members
        /// <summary> <p> Service getter (AUTOSAR interface). Get the parent object </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Object Parent { get; }
        
        /// <summary> <p> Service getter (AUTOSAR interface). Get the type of the element </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        String ElementType { get; }
        
        /// <summary> <p> Service getter (AUTOSAR interface). Get the application object (the root) </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary> <p> Service method (AUTOSAR interface). 
        /// A convenience service method to delete the element from the model.
        /// </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean Delete(  );

        /// <summary> <p> Service method (AUTOSAR interface). 
        /// Invokes the Delete method of this object and then invokes Delete 
        /// (i.e. recursively invokes DeleteWithDependencies) on all objects that depend on this instance 
        /// through association end with AggregationKind=composite, e.g. on its children. 
        /// </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean DeleteWithDependencies(  );

        /// <summary> <p> Service method (AUTOSAR interface). 
        /// Configures the object by passing this object to the Configure method of the new object. 
        /// </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure(  );

        /// <summary> <p> Service method (AUTOSAR interface). 
        /// Checks whether the object's name string is unique. The uniqueness is check on the lowest level where the name strings of 
        /// the types of object and its parent are interconsistent. 
        /// Return value: true if the name string is unique, otherwise false  
        /// </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueNameString( IReferrable pItem,  String pName);

        /// <summary> <p> Service method (AUTOSAR interface). 
        /// Checks whether the item's name string is unique. The uniqueness is check on the lowest level where the name strings of 
        /// the types of object and its parent are interconsistent. 
        /// Return value: true if the name string is unique, otherwise false. 
        /// </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        Boolean CheckUniqueName( IReferrable pItem);

        /// <summary> <p> Service method (AUTOSAR interface). 
        /// Returns all child elements of this element as an automation entity collection with an AUTOSARType attribute corresponding to the the AUTOSAR 
        /// type given in the parameter autosarTypeName. If the parameter is not set, all direct child objects irrespective of their type are returned. 
        /// If no child elements are found that match the given type, an empty collection is returned. 
        /// </p>
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements( string autosarTypeName);

        #endregion
    }
}
