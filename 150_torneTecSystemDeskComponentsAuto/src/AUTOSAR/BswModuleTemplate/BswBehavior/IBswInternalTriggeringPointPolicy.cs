namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using System;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;


    /// <summary>
    /// BswInternalTriggeringPointPolicy represents an AUTOSAR element named BSW-INTERNAL-TRIGGERING-POINT-POLICY (see specification: Mode Handling.Expandables.BSW Internal Behavior.BSW-INTERNAL-TRIGGERING-POINT-POLICY).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("cde0f308-6613-4568-9c03-1f7c2fe54a9e")]
    public interface IBswInternalTriggeringPointPolicy : IBswApiOptions, IARObject, IMultiFileSplittable
    {
        /// <summary>
        /// This property returns the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalTriggeringPoint" /> object, accessible in the context of the current <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalTriggeringPointPolicy" /> object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggeringPoint BswInternalTriggeringPointRef { get; set; }
        /// <summary>
        /// This method sets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalTriggeringPoint" /> of the current <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalTriggeringPointPolicy" /> object.
        /// </summary>
        /// <param name="pValue">The reference value of type <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior.IBswInternalTriggeringPoint" />.</param>
        /// <param name="Index">If the element has an ordering relation configured in the AUTOSAR meta-model, then the position could be defined by such an index. Use the value -1 to skip this parameter.</param>
        /// <param name="BlueprintValue">If the element has an blueprint reference configured, then it need to be defined if pValue not given directly.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetBswInternalTriggeringPointRef(IBswInternalTriggeringPoint pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// This method sets the BswInternalTriggeringPointRef of the current BswInternalTriggeringPointPolicy object.
        /// </summary>
        /// <param name="autosarPath">
        /// A reference value of a AUTOSAR path. An empty path can be assigned to undo the assignment or if the multiplicity is greater than one, to clear one entry of the list.
        /// </param>
        /// <param name="pDest">
        /// The set destination type for the parameter autosarPath. The assigned type must be set correctly. If a class is referenced which has two targets e.g. SENDER-RECEIVER-TO-SIGNAL-MAPPING which uses System signals and one of the two Signals could also be sender receivers (this is also called a blurred target).
        /// </param>
        /// <param name="baseName">
        /// If the reference is relative, this parameter can be used. It must be defined in this case.
        /// </param>
        /// <param name="Index">
        /// If the element has an ordering relation configured in the AUTOSAR meta-model, then the position could be defined by such an index. Use the value -1 to skip this parameter.
        /// </param>
        /// <param name="BlueprintValue">
        /// The blueprint value.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetBswInternalTriggeringPointRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// This property returns the AUTOSAR path for the BswInternalTriggeringPointRef element of the current BswInternalTriggeringPointPolicy object.
        /// The returned value is a relative path. Parameter baseName of method <code>SetBswInternalTriggeringPointRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null)</code> could be used to give a related path.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswInternalTriggeringPointRefPath { get; }
        /// <summary>
        /// This property returns the absolute base path for the BswInternalTriggeringPointRef element of the current BswInternalTriggeringPointPolicy object. For details see SetBswInternalTriggeringPointRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswInternalTriggeringPointRefBase { get; }
        /// <summary>
        /// This property returns the destination for the BswInternalTriggeringPointRef element of the current BswInternalTriggeringPointPolicy object. For details see SetBswInternalTriggeringPointRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswInternalTriggeringPointRefDest { get; }
        /// <summary>
        /// This property returns the Index for the BswInternalTriggeringPointRef element of the current BswInternalTriggeringPointPolicy object. For details see the method SetBswInternalTriggeringPointRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int BswInternalTriggeringPointRefIndex { get; }
        /// <summary>
        /// This property returns the blueprint value. This value is only set/returned if the meta-model information has defined a blueprint value for the reference.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswInternalTriggeringPointRefBlueprintValue { get; }
        /// <summary>
        /// This property returns a code indicating if an error has occurred during access on the reference target of the IBswInternalTriggeringPointPolicy.  Such an error can occur if a reference is unresolvable because the user has deleted the referenced element or the source model has referenced the element from an external file which could not be accessed by the AUTOSAR tooling. A typical reason is that the file is not available anymore or the AUTOSAR tooling has no access permissions for the file. The property is a state, because this information could change in updated versions of the projbect.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind BswInternalTriggeringPointRefState { get; }
        /// <summary>
        /// The element is a variation point at this place.
        /// Please param refs="GeneratedVariationPoint_Info" to get a hint that some variation points might not be referenced because they point to model elements which are part of a referenced file and could not be accessed by the AUTOSAR tooling. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        /// <summary>
        /// Creates a new data element and sets them as referenced variation point for the current data element. Use the property VariationPoint to access the created element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// This property should be used instead of the obsolete version AssignNewChildElementsMasterFile.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// This property should be used instead of the obsolete version MainSplitMasterFile.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// For new development this should be used instead of the obsolete version MasterFiles.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// For new development this should be used instead of the obsolete version MoveAssignedSplits.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// For new development this should be used instead of the obsolete version MergeAllSplits.
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Retrieves the key representing the model element in the splittable context.
        /// </summary>
        /// <returns>
        /// Returns an string representing the key in the splittable context.
        /// </returns>
        string SplitKey();
        /// <summary>
        /// Returns true in case the element is in the role as splittable in the AUTOSAR model (also called as global splittable or master or slave).
        /// </summary>
        bool IsInSplittableRole { get; }
        // **************************************************
        // Implemented interfaces
        // **************************************************
        /// <summary>
        /// The Validate property gives access to the validation manager which provides services related to the element validation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// The AUTOSAR type name of the element. It is available as a string value.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// If the element is part of an AUTOSAR model then this property returns the AUTOSAR root element. In other case it returns void.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Returns the package this element is in.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Gets all the referrables that are directly referenced by this 'IReferrable' object. The result array includes the referenced elements that could not be loaded.
        /// </summary>
        /// <param name="autosarTypeName">
        /// Restricts the result to the elements that are an instance of the specified AUTOSAR Type or create void.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Get and set the value of &apos;S&apos; special data.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// Get and set the value of &apos;T&apos; special data.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        /// <summary>
        /// The IsTDefined property idicates that the TimeStamp has been defined at all. This meanes different from setting 1970-01-01T00:00:00.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Get and set the value of &apos;EnableTakeAddress&apos; special data.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool EnableTakeAddress { get; set; }
        /// <summary>
        /// The IsEnableTakeAddressDefined property idicates that the EnableTakeAddress has been defined at all. This meanes explicit set to true or false. If it is undefined there is no EnableTakeAddress in the M2 representation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsEnableTakeAddressDefined { get; set; }
        /// <summary>
        /// The model element owning the element or void. For the root element the value are void, too.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// The element type (class name) of the element or void. Elements of type IAutomationEntityList return void for this property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// The property returns the application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// This method removes the object from the model. The method returns <code>True</code> in case of success, else <code>False</code>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// This method removes the object from the model including its dependencies. The method returns <code>True</code> in case of success, else <code>False</code>.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Provides the configuration of an AUTOSAR element with possibly required user interface interaction.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks for name conflicts using a name candidate for a model element. If a name conflict has been detected <code>False</code> is returned, otherwise <code>True</code>.
        /// </summary>
        /// <param name="pItem">
        /// The item to be included for the check.
        /// </param>
        /// <param name="pName">
        /// The name to use for the check.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks for name conflicts. If a name conflict has been detected <c>False</c> is returned, otherwise <code>True</code>.
        /// </summary>
        /// <param name="pItem">
        /// The item to be included for the check.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// The method gets all child elements of an autosarTypeName. If the method was called at element or list level still all these child elements are returned including its children at any level.
        ///
        /// For the example sub iterat if it is required that all al the IDatas are found it could be called with typename &apos;IBswInternalTriggeringPoints&apos; owningpackage.findChildelements(&quot;IBswInternalTriggeringPoints&quot;). Only with this call also all IDatas on sub-level are found.
        /// </summary>
        /// <param name="autosarTypeName">
        /// AUTOSAR type for which the result is needed.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    /// <summary>
    /// BswInternalTriggeringPointPolicys represents a list of elements with the AUTOSAR element named BSW-INTERNAL-TRIGGERING-POINT-POLICY (see specification: Mode Handling.Expandables.BSW Internal Behavior.BSW-INTERNAL-TRIGGERING-POINT-POLICY).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c8e6e98c-8b5d-4cc3-9865-bc6f20f7b657")]
    public interface IBswInternalTriggeringPointPolicys : IAutomationNamelessEntityList<IBswInternalTriggeringPointPolicy, IBswInternalTriggeringPointPolicy>
    {
        /// <summary>
        ///  The Count property gets the total number of elements in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        /// <summary>
        /// The clear method removes all elements of the current collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Determines whether an element is in the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IBswInternalTriggeringPointPolicy pElement);
        /// <summary>
        /// For ordered collections (elements implementing from IAutomationEntityOrderList for example) for a given element its index is returned.
        /// For unordered collections -1 is returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IBswInternalTriggeringPointPolicy pElement);
        /// <summary>
        /// For ordered collections (elements implementing from IAutomationEntityOrderList for example) an element could be moved in the ordered collection directly to a new position without using removing and reinserting procedures.
        /// </summary>
        /// <param name="pItem">
        /// The element which should be moved.
        /// </param>
        /// <param name="targetIndex">
        /// The position in the collection the element should
        /// be moved to.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IBswInternalTriggeringPointPolicy pItem, int targetIndex);
        /// <summary>
        /// Returns an array of all elements of current collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggeringPointPolicy[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Returns element of a collection located at a given position.
        /// </summary>
        /// <param name="pIndex">
        /// Element&apos;s position in a collection.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggeringPointPolicy ElementAt(int pIndex);
        /// <summary>
        /// The model element owning the element or void. For the root element the value is void, too.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// The property returns the application object.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Removes an element from the current collection and the referencing element too.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IBswInternalTriggeringPointPolicy pElement);
        /// <summary>
        /// Removes a group of elements from the current collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IBswInternalTriggeringPointPolicy[] pElements);
        /// <summary>
        /// Removes an element from the current collection with given index and the referencing element too.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// The element type (class name) of the element or void. Elements of type IAutomationEntityList return void for this property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// The method returns a new created element which is already added to the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggeringPointPolicy AddNew();
        /// <summary>
        /// The method returns a group of new created elements which are already added to the collection.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IBswInternalTriggeringPointPolicy[] AddNewRange(int amount);
    }
}
