using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
  #region Interface IBswPerInstanceMemoryPolicy
  /// <summary>
  /// Representing the <c>BSW-PER-INSTANCE-MEMORY-POLICY</c> element.<br/>
  /// </summary>
  [ComVisible(true), Guid("65dcab05-68d9-4031-8cbd-46c3f0b16088")]
  public interface IBswPerInstanceMemoryPolicy : IBswApiOptions, IMultiFileSplittable
  {
    #region Properties
    /// <summary>
    /// Gets/sets the 'ARTypedPerInstanceMemory' reference.
    /// </summary>
    /// <returns>
    /// Variable data prototype.<br/>
    /// (Optional)<br/>
    /// </returns>
    /// 
    /// <value>
    /// Variable data prototype.<br/>
    /// (Optional)<br/>
    /// </value>
    /// 
    /// <remarks>
    /// If an indirect reference shall be specified 
    /// (e.g. a 'terminates-at' or 'is-constituted-by' reference is to be chosen) 
    /// use the SetArTypedPerInstanceMemoryRef() method instead.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype ArTypedPerInstanceMemoryRef 
    { get; set; }

    /// <summary>
    /// Gets/sets the 'ARTypedPerInstanceMemory' reference.
    /// </summary>
    /// 
    /// <param name="pValue">
    /// Element of type 'IVariableDataPrototype' that shall
    /// be referenced.
    /// </param>
    /// 
    /// <param name="Index">
    /// A description about the Index usage can be found at <see cref="SetValue"/>.
    /// </param>
    ///
    /// <param name="BlueprintValue">
    /// A description about the BlueprintValue usage can be found at <see cref="SetValue"/>.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetArTypedPerInstanceMemoryRef(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype pValue,
      Int32 Index = -1,
      string BlueprintValue = null
      );

    /// <summary>
    /// Gets/sets the 'ARTypedPerInstanceMemory' reference.
    /// <para>
    /// This method takes an autosar path to set the reference. 
    /// By not specifying <paramref name="autosarPath"/>, the reference will be reset to a null value. 
    /// If the designated <paramref name="pDest"/> is to be of type 'VariablePrototype', 
    /// <paramref name="baseName"/> must contain a valid autosar path to the base element,
    /// e.g. "M/ARPackage/Communication/System[shortName='testsys']/CompuMethod[shortName='testcase']".
    /// </para>
    /// </summary>
    ///
    /// <param name="autosarPath">
    /// A description about the autosarPath usage can be found at <see cref="SetValueByPath"/>.
    /// </param>
    ///
    /// <param name="pDest">
    /// A description about the pDest usage can be found at <see cref="SetValueByPath"/>.
    /// </param>
    ///
    /// <param name="baseName">
    /// A description about the baseName usage can be found at <see cref="SetValueByPath"/>.
    /// </param>
    ///
    /// <param name="Index">
    /// A description about the Index usage can be found at <see cref="SetValue"/>.
    /// </param>
    ///
    /// <param name="BlueprintValue">
    /// A description about the BlueprintValue usage can be found at <see cref="SetValue"/>.
    /// </param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetArTypedPerInstanceMemoryRefByPath(
       string autosarPath,
       string pDest,
       string baseName = null,
       Int32 Index = -1,
       string BlueprintValue = null
    );

    /// <summary>
    /// Get complete autosar path of the element where the reference ArTypedPerInstanceMemoryRef points to.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ArTypedPerInstanceMemoryRefPath { get; }

    /// <summary>
    /// Get base element, relative to which the reference ArTypedPerInstanceMemoryRef points to,
    /// (e.g. master or autosar project file, schema, package, instance, or base element for a 'VariablePrototype')
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ArTypedPerInstanceMemoryRefBase { get; }

    /// <summary>
    /// Get 'Dest' attribute of the destination-reference ArTypedPerInstanceMemoryRef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ArTypedPerInstanceMemoryRefDest { get; }

    /// <summary>
    /// Gets the index of the current referenced element, if the destination-reference ArTypedPerInstanceMemoryRef 
    /// is configured for a blueprint. Otherwise -1 will be returned, for example if 
    /// the referenced element was not found in blueprint.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ArTypedPerInstanceMemoryRefIndex { get; }

    /// <summary>
    /// The blueprint value of destination-reference ArTypedPerInstanceMemoryRef.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ArTypedPerInstanceMemoryRefBlueprintValue { get; }

    /// <summary>
    /// Get the state of the ArTypedPerInstanceMemoryRef reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ArTypedPerInstanceMemoryRefState { get; }

    /// <summary>
    /// Returns the corresponding variation point of the <c>BSW-PER-INSTANCE-MEMORY-POLICY</c> element, if the element is variant and not null otherwise.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
    { get; }

    #endregion Properties

    #region Methods
    /// <summary>
    /// Returns the corresponding variation point of the <c>BSW-PER-INSTANCE-MEMORY-POLICY</c> element, if the element is variant and not null otherwise.<br/>
    /// Method creates, if necessary, the variation point-related auxiliary objects in the background.<br/>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    #endregion Methods

    #region Inherited Properties
    /// <summary>
    /// This property defines where to assign newly created child elements.<br/>
    /// TO BE REMOVED WITH AUTOSAR 4.9.0.<br/>
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    new IMasterFile AssignNewChildElementsMasterFile 
    { get; set; }

    /// <summary>
    /// This property defines where to assign newly created child elements.
    /// </summary>
    new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    { get; set; }

    /// <summary>
    /// This property returns the main split. You can reassign a new main split.
    /// </summary>
    /// <remarks>If the property is not set, the main split is the default master file.</remarks>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    new IMasterFile MainSplitMasterFile 
    { get; set; }

    /// <summary>
    /// This property returns the main split. You can reassign a new main split.
    /// </summary>
    /// <remarks>If the property is not set, the main split is the default AUTOSAR project file.</remarks>
    new IAutosarProjectFile MainSplitAutosarProjectFile 
    { get; set; }

    /// <summary>
    /// Returns the splits in which the splittable object is defined.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    new IMultiFileSplittableMasterFiles MasterFiles
    { get; }

    /// <summary>
    /// Returns the AUTOSAR project files in which the splittable object is defined.
    /// </summary>
    new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    { get; }
    #endregion Inherited Properties

    #region Inherited Methods
    /// <summary>
    /// Moves all splits that are assigned to the master file <paramref name="fromMasterFile"/> to the master file <paramref name="toMasterFile"/>.
    /// TO BE REMOVED WITH AUTOSAR 5.0.0.
    /// </summary>
    /// <param name="fromMasterFile">Master file from where the splits are to be moved.</param>
    /// <param name="toMasterFile">Target master file where to move the files to.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    new void MoveAssignedSplits(
      IMasterFile fromMasterFile,
      IMasterFile toMasterFile);

    /// <summary>
    /// Move all splits that are assigned to the AUTOSAR project <paramref name="fromAutosarProjectFile"/> to the AUTOSAR project <paramref name="toAutosarProjectFile"/>.
    /// </summary>
    /// <param name="fromAutosarProjectFile">AUTOSAR project from where the splits are to be moved.</param>
    /// <param name="toAutosarProjectFile">Target AUTOSAR project where to move the splits to.</param>
    new void MoveAssignedSplitsToAutosarProjectFile(
       IAutosarProjectFile fromAutosarProjectFile,
       IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Moves all splits to the master file <paramref name="toMasterFile"/>.
    /// TO BE REMOVED WITH AUTOSAR 5.0.0.
    /// </summary>
    /// <param name="toMasterFile">Target master file where to merge the files to.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    new void MergeAllSplits(
      IMasterFile toMasterFile);

    /// <summary>
    /// Moves all splits to the AUTOSAR project <paramref name="toAutosarProjectFile"/>.
    /// </summary>
    /// <param name="toAutosarProjectFile">Target AUTOSAR project where to merge the splits to.</param>
    new void MergeAllSplitsToAutosarProjectFile(
      IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Returns a string that uniquely identifies
    /// an element when it is distributed in multiple files.
    /// </summary>
    new string SplitKey();

    /// <summary>
    /// The property returns true if the element is defined in a distribution file, i.e. not in the master file.
    /// </summary>
    bool IsInSplittableRole { get; }

    /// <summary>
    /// The object of the validation manager.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {get;}

    /// <summary>
    /// Returns the AUTOSAR type as string 'IBswPerInstanceMemoryPolicy'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string AutosarType
    { get; }

    /// <summary>
    /// Returns the AUTOSAR root node <see cref="IAutosar"/> object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
    { get; }

    /// <summary>
    /// Returns the parent AUTOSAR package <see cref="IARPackage"/> object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
    { get; }

    /// <summary>
    /// Gets a list of all AUTOSAR elements of a certain AUTOSAR type (<paramref name="autosarTypeName"/>) 
    /// that are directly referenced in 'this' element. The AUTOSAR type must be specified as a string 
    /// (case-insensitive), for example "System" for an AUTOSAR 'System' element.
    /// If an empty string or null will be submitted the method returns all directly 
    /// AUTOSAR elements that are referenced (independent of their AUTOSAR type).
    /// </summary>
    /// 
    /// <param name="autosarTypeName">
    /// Autosar type name
    /// </param>
    /// 
    /// <returns>
    /// Array of referenced AUTOSAR elements
    /// or an empty array if there are no references.
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
       string autosarTypeName = null) 
    ;

    /// <summary>
    /// Gets the value of the S attribute.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string S
    { get; set; }

    /// <summary>
    /// Gets the value of the T attribute.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new DateTime T
    { get; set; }

    /// <summary>
    /// Checks whether the attribute T is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsTDefined
    { get; set; }

    /// <summary>
    /// Gets the value of the EnableTakeAddress attribute.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool EnableTakeAddress
    { get; set; }

    /// <summary>
    /// Checks whether the attribute EnableTakeAddress is defined.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool IsEnableTakeAddressDefined
    { get; set; }

    /// <summary>
    /// Returns the parent object of the current object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent
    { get; }

    /// <summary>
    /// Returns the type of element ('IBswPerInstanceMemoryPolicy') as string.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType
    { get; }

    /// <summary>
    /// Returns the root application object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root
    { get; }

    /// <summary>
    /// Deletes this element.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Delete();

    /// <summary>
    /// Deletes this element and all its directly refering elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool DeleteWithDependencies();

    /// <summary>
    /// Opens the configuration dialog for 'IBswPerInstanceMemoryPolicy'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Configure();

    /// <summary>
    /// Checks if a name is unique according to AUTOSAR rule M2.0.3 [constr_2011].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Checks if the BaseElement name of IReferrable object is unique according to AUTOSAR rule M2.0.3 [constr_2011].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Returns all child elements of the given AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">Autosar type name</param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion Inherited Methods
  }
  #endregion

  #region Interface IBswPerInstanceMemoryPolicys
  /// <summary>
  /// Representing a list of 'BSW-PER-INSTANCE-MEMORY-POLICY' elements.
  /// <para>
  /// Derived from a list of type <see cref="IBswPerInstanceMemoryPolicy"/>, 
  /// the list is enumerable and offers further methods to access and create 'IBswPerInstanceMemoryPolicy' elements.
  /// </para>
  /// </summary>
  [ComVisible(true), Guid("e6e76a62-a2eb-4ddd-a396-c805587a763e")]
  public interface IBswPerInstanceMemoryPolicys : IAutomationNamelessEntityList<IBswPerInstanceMemoryPolicy, IBswPerInstanceMemoryPolicy>
  {
    #region Properties
    /// <summary>
    /// Returns the count of the contained elements.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new int Count { get; }

    #endregion Properties

    #region Methods
    #region Inherited Methods

    /// <summary>
    /// Removes all elements contained in this list.
    /// </summary>
    /// <exception cref="Exception">Elements cannot be removed</exception>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Clear();

    /// <summary>
    /// Returns a value that indicates whether the specified element
    /// 'IBswPerInstanceMemoryPolicy' is within this list.
    /// </summary>
    /// <param name="pElement">The element to check for existence within this list.</param>
    /// <returns>
    /// true if <paramref name="pElement"/> is contained within this list; otherwise, false.
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new bool Contains(IBswPerInstanceMemoryPolicy pElement);

    /// <summary>
    /// Searches for a specified element of type 'IBswPerInstanceMemoryPolicy' and returns
    /// the zero-based index of the element in the list.
    /// </summary>
    /// <param name="pElement">The element to locate within this list.</param>
    /// <returns>
    /// The zero-based index of the <paramref name="pElement"/> within this list, if <paramref name="pElement"/>
    /// is found, otherwise, -1.
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new int IndexOf(IBswPerInstanceMemoryPolicy pElement);

    /// <summary>
    /// Moves an element in the list.
    /// </summary>
    /// <param name="pItem">The item to move.</param>
    /// <param name="targetIndex">The new index of the element.</param>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void MoveTo(IBswPerInstanceMemoryPolicy pItem, int targetIndex);
    #endregion Inherited Methods

    /// <summary>
    /// Returns an array containing 'IBswPerInstanceMemoryPolicy' elements
    /// that are accessible with the current write access.
    /// If an indirect referred element is null, it will be also null in array.
    /// <para>
    /// Usage example of accessing an element of the referred type:
    /// AssignElementWithoutSplit(Elements.ElementAt(Index));
    /// </para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IBswPerInstanceMemoryPolicy[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

    /// <summary>
    /// Returns a zero-based element 
    /// 'IBswPerInstanceMemoryPolicy' at the specified index.<para/>
    /// Note that the index parameter is zero-based and 
    /// therefore has to be in the rage [0; <see cref="Count"/>[.
    /// </summary>
    /// <param name="pIndex">The index of the element to return.</param>
    /// <returns>
    /// The element within the list; null if the index could not be found.
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IBswPerInstanceMemoryPolicy ElementAt(int pIndex);

    /// <summary>
    /// Returns the parent object the current object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new object Parent
    { get; }

    /// <summary>
    /// Returns the root application object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IApplication Root { get; }
    #region Inherited Methods

    /// <summary>
    /// Removes an element 'BSW-PER-INSTANCE-MEMORY-POLICY' from the list.
    /// </summary>
    /// <param name="pElement">The element.</param>
    /// <exception cref="Exception">Element cannot be removed</exception>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void Remove(IBswPerInstanceMemoryPolicy pElement);

    /// <summary>
    /// Removes an item range from the list.
    /// </summary>
    /// <param name="pElements">The element.</param>
    /// <exception cref="Exception">One of the elements could not be removed</exception>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void RemoveRange(IBswPerInstanceMemoryPolicy[] pElements);

    /// <summary>
    /// Removes an element 'IBswPerInstanceMemoryPolicy' at specified index from the list.
    /// </summary>
    /// <param name="pIndex">The index of the element within the list.</param>
    /// <exception cref="Exception">Element cannot be removed</exception>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new void RemoveAt(int pIndex);
    #endregion Inherited Methods

    /// <summary>
    /// Returns the type of the elements ('IBswPerInstanceMemoryPolicy') as string.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new string ElementType
    { get; }

    /// <summary>
    /// Add a new element of type 'BswPerInstanceMemoryPolicy' to the list.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    new IBswPerInstanceMemoryPolicy AddNew();

    /// <summary>
    /// Add a range of newly created element of type 'BswPerInstanceMemoryPolicy' to the list.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    new IBswPerInstanceMemoryPolicy[] AddNewRange(int amount);
    #endregion Methods
  }
  #endregion
}
