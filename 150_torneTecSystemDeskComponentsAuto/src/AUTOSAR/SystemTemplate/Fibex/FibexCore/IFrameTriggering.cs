namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    
    /// <summary>
    /// This interface represents a FrameTriggering in an AUTOSAR Project, AUTOSAR version 4.2.2, ECU Extract
    /// </summary>
    [ComVisible(true)]
    [Guid("ba385891-88e5-47b2-a2da-a734bb18eff5")]
    public interface IFrameTriggering : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region Members
        
        /// <summary>
        /// Child(ren) of role FramePortRefs
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IFramePortRefs FramePortRefs
        {
            get;
        }
        
        /// <summary>
        /// Child reference of role FrameRef. The referenced Autosar type is Frame.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IFrame FrameRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sets a child reference of role FrameRef. The referenced AUTOSAR type is Frame.
        /// </summary>
        /// <param name="pValue">
        /// The referenced object.
        /// </param>
        /// <param name="Index">
        /// The position of the set operation. Values: -1 (append to end of reference list), indices between 0 and reference list count. Default:  -1 (append).
        /// </param>
        /// <param name="BlueprintValue">
        /// The name of the referenced element when the reference points to a blueprint. Default: No initial value.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetFrameRef(IFrame pValue, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Sets the reference of role FrameRef from an AUTOSAR reference path. The object which is referenced by the AUTOSAR reference path must be of IFrame type.
        /// </summary>
        /// <param name="autosarPath">
        /// Specifies the value of the reference base path which refers to a target relative to a certain (internal) element. The AUTOSAR reference has to contain the a path to an element relative to the root of the AUTOSAR document.
        /// </param>
        /// <param name="pDest">
        /// Specifies the value of the reference destination which refers to a specified target element. The AUTOSAR reference has to contain a path to an element relative to the element specified by the base path.
        /// </param>
        /// <param name="baseName">
        /// The optional fragment base name with which the referenced element was split. Default: No initial value.
        /// </param>
        /// <param name="Index">
        /// The position of the set operation. Values: -1 (append to end of reference list), indices between 0 and reference list count. Default:  -1 (append).
        /// </param>
        /// <param name="BlueprintValue">
        /// The name of the referenced element when the reference points to a blueprint. Default: No initial value.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetFrameRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        /// <summary>
        /// Indicates the base path element of the reference role FrameRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string FrameRefPath
        {
            get;
        }
        
        /// <summary>
        /// Indicates the base element of the reference role FrameRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string FrameRefBase
        {
            get;
        }
        
        /// <summary>
        /// Indicates the destination element of the reference role FrameRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string FrameRefDest
        {
            get;
        }
        
        /// <summary>
        /// Indicates the index in the reference role FrameRef. The index represents the linked split part.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        int FrameRefIndex
        {
            get;
        }
        
        /// <summary>
        /// Indicates the base name for this reference. [ECU Configuration Parameter Values] only! Do not use this property unless you use a blueprint file. In case of instance specification please use "Base" instead of "BlueprintValue". Read-only.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string FrameRefBlueprintValue
        {
            get;
        }
        
        /// <summary>
        /// Indicates the reference state of the reference role FrameRef.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind FrameRefState
        {
            get;
        }
        
        /// <summary>
        /// Child(ren) of role PduTriggerings
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IPduTriggeringRefConditionals PduTriggerings
        {
            get;
        }
        
        /// <summary>
        /// Indicates the variation point of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        /// <summary>
        /// Creates a new variation point
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IVariationPoint SetNewVariationPoint();
        
        /// <summary>
        /// The master file to which this element is automatically assigned after creation or renaming.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// The AutosarProject file to which this element is automatically assigned after creation or renaming.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// The master file that has the top-level in the child hierarchy as of this element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }

        /// <summary>
        /// The AutosarProject file that has the top-level in the child hierarchy as of this element.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// The collection of master files which contain child elements of this multi-file enabled element. Read-only.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// The collection of autosar project files which contain child elements of this multi-file enabled element. Read-only.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Moves assigned split elements of AUTOSAR type IFrameTriggering from a master file to another.
        /// </summary>
        /// <param name="fromMasterFile">The master file from which the split elements are moved.</param>
        /// <param name="toMasterFile">The master file to which the split elements are moved.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves assigned split elements of AUTOSAR type IFrameTriggering from an AutosarProject file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AutosarProject file from which the split elements are moved.</param>
        /// <param name="toAutosarProjectFile">The AutosarProject file to which the split elements are moved.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all IFrameTriggering splits to a master file.
        /// </summary>
        /// <param name="toMasterFile">
        /// The master file to which all split elements are merged.
        /// </param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        /// <summary>
        /// Merges all IFrameTriggering splits to an AutosarProject file.
        /// </summary>
        /// <param name="toAutosarProjectFile">
        /// The AutosarProject file to which all split elements are merged.
        /// </param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// The split key of this IFrameTriggering.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Identifies if the element plays a splittable role through its type.
        /// </summary>
        Boolean IsInSplittableRole
        {
            get;
        }
        
        #endregion
        
        #region Inherited members of IIdentifiable
        
        #region Inherited members of IMultilanguageReferrable
        
        #region Inherited members of IReferrable
        
        #region Inherited members of IARObject
        
        /// <summary>
        /// Validation manager of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        /// <summary>
        /// AUTOSAR type name of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>
        /// Root AUTOSAR element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>
        /// Owning package of this element. If this element is not a member of any package Nothing is returned
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>
        /// Returns all directly referenced elements of a certain type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// A string representing the AUTOSAR type of the referenced elements to find. If the argument is set to null all referenced elements are returned. Default: No initial value.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        /// <summary>
        /// Single-line optional description of this element. No Initial value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>
        /// Time stamp of last change where the user cannot modify it directly. No initial value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flag to determine whether the AUTOSAR property T is defined or not. No Initial value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        Boolean IsTDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returns the AUTOSAR path of this AUTOSAR object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        /// <summary>
        /// Returns AUTOSAR objects by a partial or full AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">
        /// AUTOSAR path (A-path) of the object(s).
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        /// <summary>
        /// Returns the elements referenced by this element.
        /// </summary>
        /// <param name="includeInternals">
        /// True: Also elements on internal references are returned.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(Boolean includeInternals);
        
        /// <summary>
        /// Returns the elements referencing this element.
        /// </summary>
        /// <param name="includeInternals">
        /// True: Also elements on internal references are returned.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(Boolean includeInternals);
        
        /// <summary>
        /// Returns all directly referencing elements of a certain type.
        /// </summary>
        /// <param name="autosarTypeName">
        /// A string representing the AUTOSAR type of the referencing elements to find. If the argument is set to null all referencing elements are returned. Default: No initial value.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        #endregion
        
        /// <summary>
        /// String content of the Short Name property without the Shortname Pattern. The Shortname Pattern is defined on the port of the blueprint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        /// <summary>
        /// String content of the Short Name Pattern property. The Shortname pattern is defined on the port of the blueprint.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// The short name of the element. The full access to this element is maintained through the collection hosting the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Child(ren) of role ShortNameFragments
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        /// <summary>
        /// Child(ren) of role LongName
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        
        /// <summary>
        /// Creates a new child element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultilanguageLongName SetNewLongName();
        
        /// <summary>
        /// Sets a string to attribute Category
        /// </summary>
        /// <param name="pValue">
        /// The string that should be set to attribute Category
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetCategory(string pValue);
        
        /// <summary>
        /// Creates a new default name without "Short Name Pattern" for an AUTOSAR element
        /// </summary>
        /// <param name="iterationName">
        /// The iteration name which will be replaced by an enumeration value starting at 0.
        /// </param>
        /// <param name="proposalName">
        /// A name proposal for this element. The allowed name length and content will be considered on creating the default name.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        /// <summary>
        /// Root element of the attribute hierarchy reachable via Read, Write, Add
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        /// <summary>
        /// Root element of the attribute hierarchy reachable via Read, Write, Add
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        /// <summary>
        /// Descriptive comment for internal use only. This SD element is not exported.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        /// <summary>
        /// Universally unique identifier of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        /// <summary>
        /// Child(ren) of role Desc
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }

        /// <summary>
        /// Creates a new child element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        /// <summary>
        /// Optional category for an identifiable or meta-identifiable (future extension). The identifiables or meta-identifiables (future extension) within an AUTOSAR standard are grouped by their category. Example: Possible categories for identifiables in ECU resource templates are: QUANTITY, TYPEDEF, LOCATION, ECU,RESOURCE, DEPENDENCY, TIMING, CHECK, SUBSTITUTION, VERIFICATION, SWCOMPONENT_POLICY (and some more).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string Category
        {
            get;
            set;
        }
        
        /// <summary>
        /// Child(ren) of role AdminData
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        /// <summary>
        /// Creates a new child element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAdminData SetNewAdminData();
        
        /// <summary>
        /// Child(ren) of role Introduction
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        /// <summary>
        /// Creates a new child element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Child(ren) of role Annotations
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAnnotations Annotations
        {
            get;
        }
        
        /// <summary>
        /// IReferrable: The logical parent of this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// IReferrable: The name of the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Root of object model
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes this element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        Boolean Delete();
        
        /// <summary>
        /// Deletes this element with all dependencies. Use this method with care, because all elements that depend (directly or indirectly) on this element will be deleted, too. This is independent of the kind of dependency e.g. ValueAssignment, Reference, or ParentChild.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        Boolean DeleteWithDependencies();
        
        /// <summary>
        /// Configures the specified element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void Configure();
        
        /// <summary>
        /// Check if a specified name is unique within the scope of the object
        /// </summary>
        /// <param name="pItem">
        /// The referrable item.
        /// </param>
        /// <param name="pName">
        /// The name to check.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        Boolean CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// Check if the name of an object is unique within the scope of the object
        /// </summary>
        /// <param name="pItem">
        /// The referrable item.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        Boolean CheckUniqueName(IReferrable pItem);
        
        /// <summary>
        /// Finds all child elements with a certain type
        /// </summary>
        /// <param name="autosarTypeName">
        /// A string representing the AUTOSAR type of the child elements to find.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        #endregion
        #endregion
        #endregion
        #region Inherited members of IMultiFileSplittable
        #region Inherited members of ISplittable
        #endregion
        #endregion
    }
}
