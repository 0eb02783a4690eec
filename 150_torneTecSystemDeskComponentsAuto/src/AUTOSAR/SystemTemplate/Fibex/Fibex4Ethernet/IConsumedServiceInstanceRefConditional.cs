namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  using System;
  using System.Runtime.InteropServices;
  
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  
  /// <summary>
  /// Defines a conditional reference to a consumed service instance.
  /// </summary>
  [ComVisible(true), Guid("cb8bdc1a-33bd-4ecc-a13a-95aeb10d6cad")]
  public interface IConsumedServiceInstanceRefConditional : IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
  {
    /// <summary>
    /// Gets or sets the ConsumedServiceInstanceRef reference
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IConsumedServiceInstance ConsumedServiceInstanceRef { get; set; }

    /// <summary>
    /// Sets the ConsumedServiceInstanceRef reference.
    /// </summary>
    /// <param name="pValue">The element to which the reference will be set.</param>
    /// <param name="Index">Index the reference (-1 for non-indexed).</param>
    /// <param name="BlueprintValue">Blueprint if multiple instantiation option of variation point enabled.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetConsumedServiceInstanceRef(IConsumedServiceInstance pValue, int Index = -1, string BlueprintValue = null);
    
    /// <summary>
    /// Sets the ConsumedServiceInstanceRef reference that points to an existing element via an AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path to pointing at the instance to be referenced.</param>
    /// <param name="pDest">Destination for the reference, e.g.: "EcuInstance".</param>
    /// <param name="baseName">Name of the AUTOSAR path, e.g.: "/ACME/ECU_Instance" without instances.</param>
    /// <param name="Index">Index the reference (-1 for non-indexed).</param>
    /// <param name="BlueprintValue">Blueprint if multiple instantiation option of variation point enabled.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetConsumedServiceInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
    /// <summary>
    /// Gets the AutosarPath of the referenced instance of the reference ConsumedServiceInstanceRef.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ConsumedServiceInstanceRefPath { get; }
    
    /// <summary>
    /// Gets the AUTOSAR path of the base of the reference ConsumedServiceInstanceRef.
    /// For example: It returns the EOCU name as base of an Ethernet switch port reference.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ConsumedServiceInstanceRefBase { get; }
    
    /// <summary>
    /// Gets the destination of the reference.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ConsumedServiceInstanceRefDest { get; }

    /// <summary>
    /// Gets the element's instance index.
    /// Needed for maintaining integration with other tools (NOT validated by SYSTEM DESK). Only relevant in the blueprint role of the variation point or if the variation point has the enabled flag <code>multipleInstantiationAllowed</code> set to <code>true</code> which is the default.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int ConsumedServiceInstanceRefIndex { get; }

    /// <summary>
    /// Gets the blueprint value. The blueprintValue is only used in the blueprint role of a variation point i.e. only when SWC is part of a blueprint SWC specialization. It identifies the blueprint referrable for which the instance relevant attribute value is used by newly instantiated referrables cloned from it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ConsumedServiceInstanceRefBlueprintValue { get; }

    /// <summary>
    /// Gets the error state.
    /// <code>ORTargetAccessErrorKind.OTAEK_None</code>, if no error occurs, otherwise an error flag is returned (<code>ORTargetAccessErrorKind.OTAEK_Fatal</code> | <code>ORTargetAccessErrorKind.OTAEK_InvalidIndex</code> | <code>ORTargetAccessErrorKind.OTAEK_InvalidShortNamePath</code> | <code>ORTargetAccessErrorKind.OTAEK_InvalidTargetType</code> | <code>ORTargetAccessErrorKind.OTAEK_TargetNotFound</code> | <code>ORTargetAccessErrorKind.OTAEK_WeakRefBroken</code> | <code>ORTargetAccessErrorKind.OTAEK_MasterNotLoaded</code> | <code>ORTargetAccessErrorKind.OTAEK_MasterNotChecked</code>)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind ConsumedServiceInstanceRefState { get; }
    
    /// <summary>
    /// Gets the VariationPoint aggregation.
    /// Instantiates this element only if the assigned variation point defines a <code>guardCondition</code> expression that evaluates to <code>true</code>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint VariationPoint { get; }
    
    /// <summary>
    /// Gets the VariationPoint aggregation.
    /// Instantiates this element only if the assigned variation point defines a <code>guardCondition</code> expression that evaluates to <code>true</code>.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariationPoint SetNewVariationPoint();
    
    /// <summary>
    /// Gets or sets the AssignNewChildElementsMasterFile property.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
    /// <summary>
    /// Gets or sets the AssignNewChildElementsAutosarProjectFile property.
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
    /// <summary>
    /// Gets or sets the MainSplitMasterFile property.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    
    /// <summary>
    /// Gets or sets the MainSplitAutosarProjectFile property.
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Gets the MasterFiles property.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }
    
    /// <summary>
    /// Gets the AutosarProjectFiles property.
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Moves the splits assigned to a given master file to another destination.
    /// </summary>
    /// <param name="fromMasterFile">The master file the splits are assigned to, e.g. "root".</param>
    /// <param name="toMasterFile">The destination master file, e.g. "SWCs/MyTestSwc.arxml" (auto-bound) or any other that already exists within this project e.g. "SW_Clusters/cluster_base.arxml".</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    /// <summary>
    /// Moves the splits assigned to a given master file to another destination.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The master file the splits are assigned to, e.g. "root".</param>
    /// <param name="toAutosarProjectFile">The destination master file, e.g. "SWCs/MyTestSwc.arxml" (auto-bound) or any other that already exists within this project e.g. "SW_Clusters/cluster_base.arxml".</param>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
    /// <summary>
    /// Merges all splits to a given destination master file.
    /// </summary>
    /// <param name="toMasterFile">All existing splits are merged to this master file, e.g. to "SW_Clusters/cluster_base.arxml" or to the root master file "autosar project root" using the dash notation "-".</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    
    /// <summary>
    /// Merges all splits to a given destination master file.
    /// </summary>
    /// <param name="toAutosarProjectFile">All existing splits are merged to this master file, e.g. to "SW_Clusters/cluster_base.arxml" or to the root master file "autosar project root" using the dash notation "-".</param>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
  
    /// <summary>
    /// Returns a key unambiguously identifying the split the element resides in.
    /// </summary>
    string SplitKey();

    /// <summary>
    /// Determines whether the element is in the 'splittable role'. The element is in the splittable role when the splittables feature is fully activated and enabled and the element has an own split file.
    /// </summary>
    bool IsInSplittableRole { get; }
    
    /// <summary>
    /// Gets the Validate property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }
    
    /// <summary>
    /// Gets the AutosarType property.
    /// Returns the AUTOSAR type of this element as specified in the meta-model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }
    
    /// <summary>
    /// Gets the RootAutosar property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }
    
    /// <summary>
    /// Gets the OwningPackage property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }
    
    /// <summary>
    /// Gets all direct child elements of this element that reference referrables of a given AUTOSAR type. Example for invocation with the parameter "SENDER-RECEIVER-INTERFACE": Retrieves all/ any SenderReceiverInterfaces (or their subclasses) being directly (but maybe nested) referenced from this element.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name of the elements to search for, e.g. "APPLICATION-SW-COMPONENT-TYPE". Pass null to ignore type filter.</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
    
    /// <summary>
    /// Gets or sets the S property.
    /// Developer of the AUTOSAR template.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }
    
    /// <summary>
    /// Gets or sets the T property.
    /// Date of last modification.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }
    
    /// <summary>
    /// Gets or sets the IsTDefined property.
    /// Determines whether optional attribute T is defined in model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }
    
    /// <summary>
    /// Gets the parent element. When element does not have a parent, Nothing is returned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }
    
    /// <summary>
    /// Gets the element type name. It is equal to the type string exposed by the object model.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }
    
    /// <summary>
    /// Gets the root element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }
    
    /// <summary>
    /// Deletes this element from the model. When this element is a weak target in a reference list, the weak reference is removed as well.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();
    
    /// <summary>
    /// Deletes this item from the AUTOSAR model along with all other elements that directly refer to this item. If other elements directly reference the deleted item, these references are cleared during delete.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();
    
    /// <summary>
    /// Opens the configuration dialog belonging to this element and adopts some settings if the user clicks OK.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();
    
    /// <summary>
    /// Checks if this element can be renamed to a given element name. It does not perform the renaming. Valid characters for new names are a-z, A-Z, 0-9 and _. The maximum length of a name is 128.
    /// </summary>
    /// <param name="pItem">The element to test the uniqueness for.</param>
    /// <param name="pName">The name string to test the uniqueness for.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, string pName);

    /// <summary>
    /// Checks if this element can be renamed by checking the name of this element. It does not perform the renaming. Valid characters for new names are a-z, A-Z, 0-9 and _. The maximum length of a name is 128.
    /// </summary>
    /// <param name="pItem">The element to test the uniqueness for, e.g. set set to the elements own name property.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);
    
    /// <summary>
    /// Finds all the child elements of a given AUTOSAR type name.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name, e.g. "OWNER-PACKAGE" or "COMPLEX_DEVICE_DRIVER_HW_ELEMENT".</param>
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
    [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
