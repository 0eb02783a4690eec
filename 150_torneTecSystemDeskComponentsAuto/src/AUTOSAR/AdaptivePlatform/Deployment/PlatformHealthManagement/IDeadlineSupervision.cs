namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.PlatformHealthManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Documentation.Annotation;
    using Documentation.BlockElements;
    using Documentation.TextModel;
    using AsamHdo.AdminData;
    using AutosarTopLevelStructure;
    using CustomAttributes;
    using GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement;
    /// <summary>
    /// Supervision of elapsed time between two checkpoints.\n\nInstances of class DeadlineSupervision specify elapsed time between two checkpoints. If the time is not in the boundaries, the health status declines.
    /// </summary>
    [Guid("f88be6b4-4031-46da-9e58-269e5c6ca9be"), ComVisible(true)]
    public interface IDeadlineSupervision : IPhmSupervision, IIdentifiable
    {
        
        #region -----MaxDeadline-----
        /// <summary>
        /// The maximum elapsed clock tick between the two checkpoints of interest.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MaxDeadline
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----IsMaxDeadlineDefined-----
        /// <summary>
        /// Gets/Sets the assignment state of MaxDeadline.\nThe value can either be explicitly/directly assigned or assigned by assignment of the prototype from a PortInterface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMaxDeadlineDefined
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----MinDeadline-----
        /// <summary>
        /// The minimum elapsed clock tick between the two checkpoints of interest.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MinDeadline
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----IsMinDeadlineDefined-----
        /// <summary>
        /// Gets/Sets the assignment state of MinDeadline.\nThe value can either be explicitly/directly assigned or assigned by assignment of the prototype from a PortInterface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinDeadlineDefined
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----TransitionRef-----
        /// <summary>
        /// Represents a reference to ICheckpointTransition.\nGets/Sets the reference to the CheckpointTransition that is observed by the DeadlineSupervision.\nFor being a valid reference the IElementReference.ELEMENT_STATE must have the value EXISTING_TARGET.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICheckpointTransition TransitionRef
        {
            get ;
            set ;
        }
        /// <summary>
        /// Sets the TransitionRef reference.
        /// <para>
        /// Same as TransitionRef Write property.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTransitionRef(ICheckpointTransition pValue, int Index = -1, String BlueprintValue = null);
        /// <summary>
        /// Sets/resolves the TransitionRef reference based on the AUTOSARPath of the target and its base element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTransitionRefByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null);
        /// <summary>
        /// Gets the AUTOSAR path of the target of the reference TransitionRef.\nIf the reference TransitionRef is not defined (depends on the reference type) or if the reference target does not exist, then the AUTOSARPath attribute of the IElementReference is undefined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransitionRefPath
        {
            get ;
        }
        /// <summary>
        /// Gets the DEST of the Element Reference(Part of the Element which holds the reference to the target element).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransitionRefBase
        {
            get ;
        }
        /// <summary>
        /// Gets the DEST of the target of the reference TransitionRef.\nIf the reference TransitionRef is not defined (depends on the reference type) or if the reference target does not exist, then the IElementReference.DEST is undefined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransitionRefDest
        {
            get ;
        }
        /// <summary>
        /// Gets the INDEX of the target of the reference TransitionRef.\nFor any reference where IElementReference.ORDERED_POS_ALLOWED is TRUE (depends on the reference type) the INDEX is set to a value larger or equal to 0. For all other references the IElementReference.INDEX has the value -1.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TransitionRefIndex
        {
            get ;
        }
        /// <summary>
        /// Gets the BlueprintValue of the target of the reference TransitionRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TransitionRefBlueprintValue
        {
            get ;
        }
        /// <summary>
        /// Returns the ElementState of the reference (defining if the target is deleted or not existing).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TransitionRefState
        {
            get ;
        }
        #endregion
    
        #region -----Validate-----
        /// <summary>
        /// Provides access to the validation result of the service implementation. The returned validation result is non-persistent. It will be overwritten if any consecutive call of a validation function is made.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get ;
        }
        #endregion
    
        #region -----AutosarType-----
        /// <summary>
        /// The readonly property provides access to the string of the Autosar type the inheriting class represents.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get ;
        }
        #endregion
    
        #region -----RootAutosar-----
        /// <summary>
        /// Readonly property providing access to the Autosar root element in the tree structure. This property provides no access to the root element but to the tree structure type IAutosar.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get ;
        }
        #endregion
    
        #region -----OwningPackage-----
        /// <summary>
        /// Gets the owning ARPackage of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get ;
        }
        #endregion
    
        #region -----GetDirectlyReferencedElementsOfType-----
        /// <summary>
        /// Returns any Autosar entity referenced by this element.\nThe type parameter can be used to filter the return values by the the type of the referenced element. In case no type is passed an Array containing all referenced Autosar elements is returned. The returned type is a safe array of IReferrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
    
        #region -----S-----
        /// <summary>
        /// The sequence counter of the document (MM_R4.2.2_13; PRS_Main_00005)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----T-----
        /// <summary>
        /// Time stamp of the document (MM_R4.2.2_14; PRS_Main_00007). Format: ISO8601
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----IsTDefined-----
        /// <summary>
        /// Gets/Sets the assignment state of T.\nThe value can either be explicitly/directly assigned or assigned by assignment of the prototype from a PortInterface.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----AUTOSARPathName-----
        /// <summary>
        /// The property AUTOSARPathName returns the fully qualified name of this element as specified by AUTOSAR.\nHence, all AUTOSAR short names, as well as all item names without a short name, are separated by dots, in the order in which they are nested in the object model.\n\nThe AUTOSAR path name does not include parent or owning elements that have no short name and that can only occur once within their parent element (e.g. ARPackage).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get ;
        }
        #endregion
    
        #region -----GetElementsByARPath-----
        /// <summary>
        /// Gets elements by Path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(String autosarPath);
        #endregion
    
        #region -----GetReferencedElements-----
        /// <summary>
        /// Provides access to all references of an Autosar element.\nAll references and elements are returned in an IElementReference array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        #endregion
    
        #region -----GetReferencingElements-----
        /// <summary>
        /// Provides access to all referencing and referenced Autosar elements.\nAll references and elements are returned in an IElementReference array.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion
    
        #region -----GetDirectlyReferencingElementsOfType-----
        /// <summary>
        /// Returns all Autosar elements referencing this element.\nThe type parameter can be used to filter the return values by referenced the type of the referencing element. In case no type is passed an Array containing all referencing Autosar elements is returned. The returned type is an Array of IARObject. If type is passed, the elements contained in the array must be cast to the specified type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion
    
        #region -----ShortNameBlueprintValue-----
        /// <summary>
        /// Gets/Sets the BlueprintValue of the attribute ShortName which can be used if a derived element gets a new shortName assigned by inheritance. This allows to specify within the blueprint a naming convention for the derived element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----ShortNameNamePattern-----
        /// <summary>
        /// Gets/Sets the NamePattern of the attribute ShortName which can be used if a derived element gets a new shortName assigned by inheritance. This allows to specify within the blueprint a naming convention for the derived element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----ShortName-----
        /// <summary>
        /// Gets/sets the local ID within the namespace of the object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----ShortNameFragments-----
        /// <summary>
        /// Readonly access to the shortname fragments associated to this element that define the short name. The defined shortname fragments (if defined at all) are based on the AUTOSAR adaptive platform ARGroupId feature, which allows to reuse already existing / registered shortname parts.\nIf shortname fragments are used as defined by AUTOSAR adaptive platform ARGroupId feature, the complete short name of the element is the concatenation of the short name of this element (even if not shown in the short name attribute) and the short name fragments as defined by the ARGroupId syntax.\nFirst a registered shortname fragment is identified by its UUID. If such a shortname fragment exists, its short name becomes part of the full short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get ;
        }
        #endregion
    
        #region -----LongName-----
        /// <summary>
        /// Readonly access to the MultilanguageLongName of the LongName of this element. Returns if LongName is not defined and has no owning element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get ;
        }
        /// <summary>
        /// Creates a new instance of MultiLanguageLongName and assigns it as LongName.\nTo decide what creation and assignment strategy should be used to create the new instance a property of the application options will be evaluated. If the new instance could not be created an InvalidOperationException will be thrown.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion
    
        #region -----SetCategory-----
        /// <summary>
        /// Sets the Category.
        /// <para>
        /// Same as Category Write property.
        /// </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        #endregion
    
        #region -----CreateNewDefaultName-----
        /// <summary>
        /// Note: This member is a service within the current release.
        /// Creates a new name for this element. The default implementation creates a new unique name based on the inheritance category and naming patterns specified for the element.In addition, a proposal for a name can be given as parameter. If the proposal can be used it will be taken for the default name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion
    
        #region -----CustomFileAttributes-----
        /// <summary>
        /// Readonly access to a collection of custom file attributes. Holds user-defined attributes at a file level.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get ;
        }
        #endregion
    
        #region -----CustomStringAttributes-----
        /// <summary>
        /// Readonly access to a collection of custom string attributes. Holds user-defined attributes at a sd object level.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get ;
        }
        #endregion
    
        #region -----SdDescription-----
        /// <summary>
        /// Gets/Sets the Description.\nThe description is stored at the corresponding CustomStringAttribute object of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----Uuid-----
        /// <summary>
        /// Gets/Sets the Uuid.\nThe UUID (Unique Universal Identifier) is stored at the corresponding CustomStringAttribute object of the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----Desc-----
        /// <summary>
        /// Readonly access to the MultiLanguageOverviewParagraph of the Desc (short description) of this element. Returns if DESC is not defined and has no owning element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get ;
        }
        /// <summary>
        /// Creates a new instance of MultilanguageOverviewParagraph and assigns it as Desc.\nTo decide what creation and assignment strategy should be used to create the new instance a property of the application options will be evaluated. If the new instance could not be created an InvalidOperationException will be thrown.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        #endregion
    
        #region -----Category-----
        /// <summary>
        /// Gets/Sets the (user defined) category of this element. If inheriting categories are defined for the element the actual category value is used in place of the baseline category.\nThis category attribute will be invalidated if the modifications of the existing category attribute (e.g. care about offset and length) are not possible in the same way as it can be used for creation. In this case the category attribute will be cleared.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get ;
            set ;
        }
        #endregion
    
        #region -----AdminData-----
        /// <summary>
        /// Readonly access to the AdminData of this element. Returns if AdminData is not defined and has no owning element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get ;
        }
        /// <summary>
        /// Creates a new instance of AdminData and assigns it.\nTo decide what creation and assignment strategy should be used to create the new instance a property of the application options will be evaluated. If the new instance could not be created an InvalidOperationException will be thrown.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        #endregion
    
        #region -----Introduction-----
        /// <summary>
        /// Readonly access to the DocumentationBlock of the Introduction of this element. Returns if Introduction is not defined and has no owning element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get ;
        }
        /// <summary>
        /// Creates a new instance of DocumentationBlock and assigns it as Introduction.\nTo decide what creation and assignment strategy should be used to create the new instance a property of the application options will be evaluated. If the new instance could not be created an InvalidOperationException will be thrown.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion
    
        #region -----Annotations-----
        /// <summary>
        /// Readonly access to Annotation fo the Introduction of this element. Returns if Introduction is not defined and has no owning element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get ;
        }
        #endregion
    
        #region -----Parent-----
        /// <summary>
        /// Gets the parent element where the current element is embedded.\nIn case no parent or more than one parent exists this property simply contains an empty reference. \nExamples:\nAn ARElement is contained in an Autosar.ARPackage.ARElements\nAutosar.ARPackage.ARElements.Parent will return this ARPackage.\nAn AdminData is contained in an Autosar.ARPackage.ARElements.AdminData.\nAutosar.ARPackage.ARElements.AdminData.Parent returns this ARElement.\nThe Parent of a Autosar element on top level (AutosarTopLevelStructure.Autosar) returns an empty reference.\nThe Parent of an ARPackage is not unique and will return an empty reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get ;
        }
        #endregion
    
        #region -----ElementType-----
        /// <summary>
        /// Returns the type of the element in form of a string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get ;
        }
        #endregion
    
        #region -----Root-----
        /// <summary>
        /// Returns the root object of the entire SystemDesk experiment.\nThis is internally IApplication.\nHowever, we do not want a reference to the internal class hence, we return the interface IApplication.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get ;
        }
        #endregion
    
        #region -----Delete-----
        /// <summary>
        /// Deletes all elements that have no relation, child or parent, to another model element.\nIt returns false if the deletion was not successful (e.g. if the model element was not contained in a file).\nThe returning value will also be false if the deletion of a specific element (e.g. an ARPackage) causes a recursive deletion, i.e. a cascade deletion that deletes the child element (e.g. an ARPackage) as well, due to an existing parent relationship.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion
    
        #region -----DeleteWithDependencies-----
        /// <summary>
        /// Deletes this complete object and all objects that are referencing the deleted object. A referencing object becomes invalid, if the referenced object is removed and has to be removed, too.\nIf this method returns false, so nothing has been deleted. This may occur if the deletion of the child elements (e.g. an ARPackage) causes a recursive deletion, i.e. a cascade deletion that deletes the parent element (e.g. an ARPackage) as well, due to an existing parent relationship.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion
    
        #region -----Configure-----
        /// <summary>
        /// Opens the element for configuration within SystemDesk.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion
    
        #region -----CheckUniqueNameString-----
        /// <summary>
        /// Checks if the passed string can be used as 'ShortName' for a specific element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        #endregion
    
        #region -----CheckUniqueName-----
        /// <summary>
        /// Checks if the 'ShortName' of a specific element is unique.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        #endregion
    
        #region -----FindChildElements-----
        /// <summary>
        /// Recursively search child elements of the current element parent object tree of the specified Autosar type. The root Autosar element is returned to get access to all other Autosar elements via Autosar property of the root object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
