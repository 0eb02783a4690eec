using System;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration
{
    /// <summary>
    /// This meta-class represents the ability to make the existence of a Trigger in the processing of a model dependent
    /// from a variation point.
    ///  
    /// Tags: atp.Splitkey=triggerRef
    /// </summary>
    [ComVisible(true)]
    [Guid("dadcaae1-0446-4f2b-8cba-d89357f5bce8")]
    public interface ITriggerRefConditional : IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// A destinction of the trigger Needed in the semantic of the SwcImplementation Constraints (i.e. in case of
        /// multiprotoype components)
        ///  
        /// Tags: atp.Splitkey=triggerRef
        /// Value types: IAutomationNamelessEntity or IReferrable.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITrigger TriggerRef { get; set; }

        /// <summary>
        /// Sets the value of the reference attribute ITriggerRef.
        /// </summary>
        /// <param name="pValue"> The Value to be set. </param>
        /// <param name="BlueprintValue"> Specifies the string value that is used to resolve the reference relationship when loading an unresolved element while opening an arxml file. This parameter is optional, null may be passed to it. If null is passed to it, the BlueprintValue of the passed element will be used during resolving the reference relationship. </param>
        /// <param name="Index"> Specifies a numerical value that is used to resolve the reference relationship when loading an unresolved element while opening an arxml file. This parameter is optional, minus 1 may be passed to it. If minus 1 is passed to it, the index of the passed element will be used during resolving the reference relationship. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTriggerRef(ITrigger pValue, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Sets the value of the reference attribute ITriggerRef by an AUTOSAR path.
        /// <para>
        /// Note: The AUTOSAR path can address the item, but it does not consider the following: <br />
        /// a) That other items using the same BlueprintValue or Index exist. <br />
        /// b) The state of the item (e.g. whether it is preliminarily inserted). <br />
        /// Thus, additional parameters might be needed to get a unique result. </para>
        /// </summary>
        /// <param name="autosarPath"> The path to search for. Use slash as separator for the path segments or colon, round brackets for blueprint or indexed name access. E.g. ../AUTOSAR/MyPackage/MyElement </param>
        /// <param name="pDest"> Destination of the reference target. Filters the collection of found items. </param>
        /// <param name="baseName"> Base name of the reference target. Filters the collection of found items. </param>
        /// <param name="Index"> Filters the collection of found items. Specifies a numerical value that is used to resolve the reference relationship when loading an unresolved element while opening an arxml file. This parameter is optional, minus 1 may be passed to it. If minus 1 is passed to it, the index of the passed element will be used during resolving the reference relationship. </param>
        /// <param name="BlueprintValue"> Filters the collection of found items. Specifies the string value that is used to resolve the reference relationship when loading an unresolved element while opening an arxml file. This parameter is optional, null may be passed to it. If null is passed to it, the BlueprintValue of the passed element will be used during resolving the reference relationship. </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTriggerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Path to the reference target element, may point to an object that is not accessible anymore
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TriggerRefPath { get; }

        /// <summary>
        /// Returns the string entered in the Base attribute of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TriggerRefBase { get; }

        /// <summary>
        /// Returns the string entered in the Dest attribute of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TriggerRefDest { get; }

        /// <summary>
        /// Returns the string entered in the Index attribute of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TriggerRefIndex { get; }

        /// <summary>
        /// Returns the string entered in the BlueprintValue attribute of the reference target.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TriggerRefBlueprintValue { get; }

        /// <summary>
        /// States if the target of the reference could be accessed.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TriggerRefState { get; }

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
