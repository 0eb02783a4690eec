using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration
{
    /// <summary>
    /// Model element representing a trigger fired on occurrence of a timing event. It describes the low level property of
    /// an object defined on the symbol level. In case of a recurring trigger the point in time of the next occurrence
    /// cannot be determined precisely by the trigger. This is subject of service interfaces like AUTOSAR OS Time
    /// Service.
    /// Tags: atp.recommendedPackage=Triggers atp.Status=obsolete
    /// </summary>
    [ComVisible(true)]
    [Guid("071c8693-ada8-4d3b-9960-704a70d589c4")]
    public interface ITrigger : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IAtpClassifier, IAtpFeature, IAtpStructureElement, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Implementation policy of the trigger.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        SwImplPolicyEnum SwImplPolicy { get; set; }

        /// <summary>
        /// Period of a recurring trigger. This is an descriptive information and refers to the high level information
        /// of a trigger. This information could be used be an AUTOSAR OS to decide whether a
        /// PeriodicTrigger can be mapped to a TimingEvent or to a HardwareTrigger. Moreover, the
        /// information might be useful to define the AUTOSAR OS time frames.
        ///  
        /// Note that the period is not used for the code generation by the RTE.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime TriggerPeriod { get; }

        /// <summary>
        /// Creates a new (and overwrites an existing) child element as specified by the containment attribute &quot;TriggerPeriod&quot;.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultidimensionalTime SetNewTriggerPeriod();

        /// <summary>
        /// Dependency on the existence of the Variation Point condition, that defines the configurations in which
        /// the VariationPoint is used.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }

        /// <summary>
        /// Creates a new (and overwrites an existing) child element as specified by the containment attribute &quot;VariationPoint&quot;.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Master file to which newly created child elements are assigned.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// AUTOSAR project file to which newly created child elements are assigned.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Depending on the object an inherited property specifies the main file where the object is located after
        /// the split command is executed. The &quot;MainSplitOrigin&quot; is inherited and can not be set at a child level.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// Depending on the object an inherited property specifies the main file where the object is located after
        /// the split command is executed. The &quot;MainSplitOrigin&quot; is inherited and can not be set at a child level.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// This association contains a representative for each split of the Splittable Element instance.
        /// The split is mapped to one MasterFile. This means that one MasterFile contains one split,
        /// but one split can be distributed over more than one MasterFile.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// This association contains a representative for each split of the Splittable Element instance.
        /// The split is mapped to one MasterFile. This means that one MasterFile contains one split,
        /// but one split can be distributed over more than one MasterFile.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>
        /// Move all splits from one to another master file. ! caution: deletes target master file content previously
        /// Source member can be intentionally selected by splitkey and toMasterFile must be handled carefully
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Move all splits from one to another master file. ! caution: deletes target master file content previously
        /// Source member can be intentionally selected by splitkey and toMasterFile must be handled carefully
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merge all splits from within all master files to the specified master file
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merge all splits from within all master files to the specified master file
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// This method returns a key which will be evaluated during a merge operation. Two splittable elements from different
        /// two master files will be merge, if the split keys of both are identically.
        /// </summary>
        string SplitKey();

        /// <summary>
        /// Indicates whether the current object is acting as a Splittable element, meaning it is listed in the
        /// Splittables collection of the root AUTOSAR object.
        /// </summary>
        bool IsInSplittableRole { get; }

        /// <summary>
        /// Provides access to the element validation facility.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        /// Returns the AUTOSAR metamodel type name for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        /// Returns the AUTOSAR element that is the root of the containment tree in which this element resides.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        /// Returns the AUTOSAR package which this object belongs to, if any. In the case that no owning package
        /// is found, this function returns null.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        /// Returns all elements that the current element directly references.
        /// </summary>
        /// <param name="autosarTypeName"> Allows filtering for elements of a specific type/class. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// string attribute.
        /// Value format: string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>
        /// <para>
        /// DateTime attribute. Contains the time in DateTime format in the time zone
        /// set in the Automation API settings. The time zone of the element is not set.
        /// To get the time in an arbitrary time zone use the methods
        /// IAutomationPropertyHost.GetProperty(string) and the associated Set methods.
        /// </para>
        /// 
        /// <para>
        /// Example:
        /// </para>
        /// <code>obj.T = new DateTime(2016,12,31,8,0,0);</code>
        /// 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        /// <summary>
        /// Returns if this object has a value defined.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        /// <summary>
        /// Autosar path name of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }

        /// <summary>
        /// Returns elements by AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath"> The path to search for. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Determines the objects which are referenced by this object
        /// </summary>
        /// <param name="includeInternals"> Set this flag to true if the chain of references might lead across the internal boundaries of prime and quote elements. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Determines the list of objects which reference this object
        /// </summary>
        /// <param name="includeInternals"> Set this flag to true if the chain of references might lead across the internal boundaries of prime and quote elements. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Returns all elements that reference the current element. Only direct references are found,
        /// indirect references will not be analysed. Properties might be filled only for those elements
        /// which have been completely loaded.
        /// </summary>
        /// <param name="autosarTypeName"> Allows filtering for elements of a specific type/class. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        /// <summary>
        /// Blueprint value of the short name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        /// <summary>
        /// Pattern used to name new instances of an element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        /// <summary>
        /// A short name that is used for accessing an element directly.
        ///  
        /// Attribute Value Type: string
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        /// <summary>
        /// The short name fragments present in the element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments { get; }

        /// <summary>
        /// Returns the IMultilanguageLongName object backing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }

        /// <summary>
        /// Creates a new (and overwrites an existing) child element as specified by the containment attribute &quot;LongName&quot;.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        /// <summary>
        /// Sets the category of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        /// <summary>
        /// Creates a new default name from the given iteration name and proposal name.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        /// <summary>
        /// Custom file attributes of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes { get; }

        /// <summary>
        /// Custom string attributes of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// Description or comments.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        /// <summary>
        /// Universally unique identifier of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        /// <summary>
        /// Returns the IMultiLanguageOverviewParagraph object backing this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }

        /// <summary>
        /// Creates a new (and overwrites an existing) child element as specified by the containment attribute &quot;Desc&quot;.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        /// <summary>
        /// The semantic keyword category of this referrable.
        /// Value format: string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        /// <summary>
        /// Provides access to the administrative data.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }

        /// <summary>
        /// Creates a new (and overwrites an existing) child element as specified by the containment attribute &quot;AdminData&quot;.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        /// <summary>
        /// Introductions and rationales for physical data description data model elements.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }

        /// <summary>
        /// Creates a new (and overwrites an existing) child element as specified by the containment attribute &quot;Introduction&quot;.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        /// <summary>
        /// Provides administrative comments and comments related to the documentation block.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations { get; }

        /// <summary>
        /// Returns the parent element to this one. Returns null if this element has no parent (I.e. is root node).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Returns the AUTOSAR metamodel type name for this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Gets the Automation interface entry point.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes this AUTOSAR element from its container.
        /// </summary>
        /// <returns> true when successfully deleted. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Removes the element and other associated elements (related by composite relations only) from the AUTOSAR hierarchy.
        /// </summary>
        /// <returns> true when successfully deleted. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Shows a Configuration dialog for the element, containing at least a name field.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Check the uniqueness of a name within the scope of its container.
        /// </summary>
        /// <param name="pItem"> The element for which the name will be checked. </param>
        /// <param name="pName"> Name which to check. </param>
        /// <returns> Is name unique or not. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        /// <summary>
        /// Check the uniqueness of a name within the scope of its container.
        /// </summary>
        /// <param name="pItem"> The element for which the name will be checked. </param>
        /// <returns> Is name unique or not. </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        /// Find the child elements by AUTOSAR type, including all indirect child elements.
        /// </summary>
        /// <param name="autosarTypeName"> The autosar type. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
