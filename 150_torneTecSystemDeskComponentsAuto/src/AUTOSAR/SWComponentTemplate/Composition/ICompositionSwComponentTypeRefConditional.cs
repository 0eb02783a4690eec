using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition
{
  /// <summary>
  /// ICompositionSwComponentTypeRefConditional 
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("d91d8841-ff77-4941-8d08-ac79bb457658")]
  public interface ICompositionSwComponentTypeRefConditional : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    /// <summary>
    /// Gets or sets the referenced CompositionSwComponentType of the CompositionSwComponentTypeRef.
    /// </summary>
    /// <value>The referenced ICompositionSwComponentType</value>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ICompositionSwComponentType CompositionSwComponentTypeRef { get; set; }

    /// <summary>
    /// Sets the referenced ICompositionSwComponentType of the CompositionSwComponentTypeRef.
    /// </summary>
    /// <param name="pValue">The referenced ICompositionSwComponentType.</param>
    /// <param name="Index">A reference can occur more than once in the CompositionSwComponentTypeRef. In this case you can specify the index.</param>
    /// <param name="BlueprintValue">BlueprintValue of the referenced ICompositionSwComponentType.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCompositionSwComponentTypeRef(ICompositionSwComponentType pValue, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(-1)]int Index, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(null)]string BlueprintValue);

    /// <summary>
    /// Sets the CompositionSwComponentTypeRef by a PathName
    /// </summary>
    /// <param name="autosarPath">Generic AUTOSAR PathName of the destination element (ICompositionSwComponentType) referenced by the CompositionSwComponentTypeRef.</param>
    /// <param name="pDest">A reference can occur more than once in the CompositionSwComponentTypeRef. In this case you can specify the destination by the destination tag xD.</param>
    /// <param name="baseName">Name of the project file.</param>
    /// <param name="Index">A reference can occur more than once in the CompositionSwComponentTypeRef. In this case you can specify the index.</param>
    /// <param name="BlueprintValue">BlueprintValue of the destination element (ICompositionSwComponentType) referenced by the CompositionSwComponentTypeRef.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCompositionSwComponentTypeRefByPath(string autosarPath, string pDest, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(null)]string baseName, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(-1)]int Index, [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(null)]string BlueprintValue);

    /// <summary>
    /// The Automation Object path of this ICompositionSwComponentTypeRefConditional.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CompositionSwComponentTypeRefPath { get; }

    /// <summary>
    /// The base project file name of this ICompositionSwComponentTypeRefConditional.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CompositionSwComponentTypeRefBase { get; }

    /// <summary>
    /// A reference can occur more than once in the CompositionSwComponentTypeRef. In this case the tag xD ensures the destination of the reference. This property gets the value of the xD attribute of the destination tag 
    /// and is only valid when resolving an initially unresolvable reference.
    /// In Systemdesk 2.7 and upwards in some rare cases the automation interface is not able to determine the xD. 
    /// References are handled by the automation interface and you don't have to evaluate or modify this property. This property is provided to ADP developers as a rarely
    /// needed fallback when the automation interface is not able to resolve the reference.    
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CompositionSwComponentTypeRefDest { get; }

    /// <summary>
    /// The Index of the CompositionSwComponentTypeRefConditional.
    /// </summary>
    /// <remarks>Ranges from 0 to CompositionSwComponentTypeRef.Count-1.</remarks>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int CompositionSwComponentTypeRefIndex { get; }

    /// <summary>
    /// The BlueprintValue of the CompositionSwComponentTypeRefConditional.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CompositionSwComponentTypeRefBlueprintValue { get; }

    /// <summary>
    /// The OR target access error kind of the CompositionSwComponentTypeRef
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind CompositionSwComponentTypeRefState { get; }

    /// <summary>
    /// The Variation Point of this CompositionSwComponentTypeRefConditional or null if it not has any.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Sets a new VariationPoint of this CompositionSwComponentTypeRefConditional.
    /// </summary>
    /// <returns>The new new VariationPoint.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Use property AssignNewChildElementsAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Sets or gets the default Splittable AutosarProjectFile when create new child elements.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Use property MainSplitAutosarProjectFile instead.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Sets or gets the main AutosarProjectFile of Splittable.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Use property AutosarProjectFiles instead.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// The container of all AutosarProjectFiles of Splittable.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
    /// </summary>
    /// <param name="fromMasterFile"></param>
    /// <param name="toMasterFile"></param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Moves assigned splits from AutosarProjectFile into another AutosarProjectFile.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The current AutosarProjectFile.</param>
    /// <param name="toAutosarProjectFile">The target AutosarProjectFile.</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Use method MergeAllSplitsToAutosarProjectFile instead.
    /// </summary>
    /// <param name="toMasterFile"></param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Merges all Autosar project file instances into a target AutosarProjectFile.
    /// </summary>
    /// <param name="toAutosarProjectFile">The target AutosarProjectFile.</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Returns an unique key to identify the splittables in project files.
    /// </summary>
    /// <returns>An unique key to identify the splittables in project files.</returns>
    string SplitKey();

    /// <summary>
    /// A helper property to detect, whether this is a part of split ISwConnector that has to behave as not the master.
    /// True if mixed role, false if splitting mode is static.
    /// </summary>
    bool IsInSplittableRole { get; }

   /// <summary>
    /// Provides methods to validate the model.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// The AUTOSAR type of this ICompositionSwComponentTypeRefConditional.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// The AUTOSAR top level element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

    /// <summary>
    /// The owning package of this ICompositionSwComponentTypeRefConditional.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }

    /// <summary>
    /// Gets all Elements referenced by Xref or RefType associations with the type given by parameter <paramref name="autosarTypeName"/>.
    /// </summary>
    /// <param name="autosarTypeName">The type name of the referenced elements.</param>
    /// <returns>All referenced elements.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(null)]string autosarTypeName);

    /// <summary>
    /// Returns the intermediate split key of this element. This might be needed, if the ShortName of a referrable differs in different project files.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    /// The timestamp (time of last modification) of this ICompositionSwComponentTypeRefConditional.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    /// <summary>
    /// Specifies, whether attribute <paramref name="T"/> is defined for ICompositionSwComponentTypeRefConditional or not.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    /// <summary>
    /// Owner of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Gets the SystemDesk automation root object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Deletes the instance of this ICompositionSwComponentTypeRefConditional.
    /// </summary>
    /// <returns>Returns true if the operation completes successfully.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    
    /// <summary>
    /// Deletes the instance of this ICompositionSwComponentTypeRefConditional and all dependent elements if this method will not result in 
    /// any dangling references. This method could be used in case no other element or 
    /// a further element with lower multiplicity requires this object. Use this method rather then Delete() in order to avoid dangling references.
    /// </summary>
    /// <returns>Returns true if the operation completes successfully.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    
    /// <summary>
    /// Opens the Configuration Dialog.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Checks if a name is the unique name for an Element of the associated ICompositionSwComponentTypeRefList. 
    /// Uniquenes of the name is checked in the context of the associated element (and not in the first level
    /// context of the container).
    /// </summary>
    /// <param name="pItem">The Element related to the unique name. Usually the instance of the default created types.</param>
    /// <param name="pName">a string representing the unique name.</param>
    /// <returns>True if successful, oterwise false.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Checks if the ShortName of the given Element is unique in owning IAutosar, which
    /// is the context of all AUTOSAR elements.
    /// </summary>
    /// <param name="pItem">The Element, whose name should be checked. Usually the instance of the default created types.</param>
    /// <returns>True if successful, oterwise false.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Returns all elements out of <paramref name="autosarTypeName"/>.
    /// If type string is null an empty array will be returned.
    /// </summary>
    /// <remarks>E.g. when you are looking for particular XML element types like ISignal, the string should be set to "Signal".</remarks>
    /// <param name="autosarTypeName">ARXML element type name.</param>
    /// <returns>An arry of elements containing all elements found.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
