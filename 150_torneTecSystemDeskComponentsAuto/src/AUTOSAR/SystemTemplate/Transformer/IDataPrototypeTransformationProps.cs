namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer
{
  using System;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Transformer.InstanceRef;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

  /// <summary>
  /// Spezifiziert die konkreten Eigenschaften einem data prototype im transformeren Kontext
  /// </summary>
  [Guid("4aba8edd-328e-44dc-93a7-7b849a231259")]
  [ComVisible(true)]
  public interface IDataPrototypeTransformationProps : IARObject, IMultiFileSplittable
  {
    #region AUTOSAR properties
    /// <summary>
    /// Aggregation Destination is element IDataPrototype
    /// </summary>
    /// This specifies the concretion of the Data Prototype from the Port Interface.
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDataPrototypeReference DataPrototypeInPortInterfaceRef { get; }

    /// <summary>
    /// Creates a new element of type Aggregation Destination element IDataPrototypeInPortInterfaceRef.
    /// </summary>
    /// This specifies the concretion of the Data Prototype from the Port Interface.

    /// <returns>Newly created object.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IDataPrototypeInPortInterfaceRef SetNewDataPrototypeInPortInterfaceRefDataPrototypeInPortInterfaceRef();

    /// <summary>
    /// Creates a new element of type Attribute None element IImplementationDataTypeElementInPortInterfaceRef.
    /// </summary>
    /// This specifies the concretion of the Data Prototype from the Port Interface.

    /// <returns>Newly created child instance.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IImplementationDataTypeElementInPortInterfaceRef SetNewDataPrototypeInPortInterfaceRefImplementationDataTypeElementInPortInterfaceRef();

    /// <summary>
    /// Aggregation Destination is element ISwDataDefProps
    /// </summary>
    /// This represents the attribute properties that are relevant for the description of the
    /// network representation.

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISwDataDefProps NetworkRepresentationProps { get;}

    /// <summary>
    /// Alias for SetNewNetworkRepresentationProps().
    /// </summary>
    /// This represents the attribute properties that are relevant for the description of
    /// the network representation.
    /// <returns>Returns the newly created element.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ISwDataDefProps SetNewNetworkRepresentationProps();

    /// <summary>
    /// RefType Reference, Destination: TransformationProps
    /// </summary>
    /// I.e. not including Transformation Descriptions.
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ITransformationProps TransformationPropsRef { get; set;}

    /// <summary>
    /// Sets a reference to a element of type ITransformationProps.
    /// This element can also be a blueprint element.
    /// </summary>
    /// I.e. not including Transformation Descriptions.

    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetTransformationPropsRef(ITransformationProps pValue, int Index = -1, string BlueprintValue = null);

    /// <summary>
    /// Method SetTransformationPropsRefByPath
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetTransformationPropsRefByPath(String autosarPath, String pDest, String baseName = null, int Index = -1, String BlueprintValue = null);

    /// <summary>
    /// Property TransformationPropsRefPath
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TransformationPropsRefPath { get; }

    /// <summary>
    /// Property TransformationPropsRefBase
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TransformationPropsRefBase { get; }

    /// <summary>
    /// Property TransformationPropsRefDest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TransformationPropsRefDest { get; }

    /// <summary>
    /// Property TransformationPropsRefIndex
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    int TransformationPropsRefIndex { get; }

    /// <summary>
    /// Property TransformationPropsRefBlueprintValue
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string TransformationPropsRefBlueprintValue { get; }
    /// <summary>
    /// Property TransformationPropsRefState
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind TransformationPropsRefState { get; }
    #endregion

    #region splitting
    /// <summary>
    /// Property AssignNewChildElementsMasterFile
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }

    /// <summary>
    /// Property AssignNewChildElementsAutosarProjectFile
    /// </summary>
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

    /// <summary>
    /// Property MainSplitMasterFile
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    /// <summary>
    /// Property MainSplitAutosarProjectFile
    /// </summary>
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

    /// <summary>
    /// Property MasterFiles
    /// </summary>
    /// <remarks>Use property AutosarProjectFiles.</remarks>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    IMultiFileSplittableMasterFiles MasterFiles { get; }

    /// <summary>
    /// Property AutosarProjectFiles
    /// </summary>
    IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

    /// <summary>
    /// Method MoveAssignedSplits
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    /// <summary>
    /// Method MoveAssignedSplitsToAutosarProjectFile
    /// </summary>
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    /// <summary>
    /// Method MergeAllSplits
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    /// <summary>
    /// Method MergeAllSplitsToAutosarProjectFile
    /// </summary>
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();
    
    bool IsInSplittableRole { get; }
    #endregion

    #region [AutomationEntityBase]
    #region [AUTOSAR API]

    /// <summary>
    /// Property Validate
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate { get; }

    /// <summary>
    /// Property AutosarType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType { get; }

    /// <summary>
    /// Property RootAutosar
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAutosar RootAutosar { get; }

    /// <summary>
    /// Property OwningPackage
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IARPackage OwningPackage { get; }

    /// <summary>
    /// Method GetDirectlyReferencedElementsOfType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName = null);
    #endregion

    #region [AS API]
    /// <summary>
    /// Gets or sets the property S.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S { get; set; }

    /// <summary>
    /// Gets or sets the property T.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T { get; set; }

    /// <summary>
    /// Gets or sets whether optional attrbute  has a value.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined { get; set; }

    /// <summary>
    /// Gets the ARObject Parent.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent { get; }

    /// <summary>
    /// Gets the automation element type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType { get; }

    /// <summary>
    /// Gets the application.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root { get; }

    /// <summary>
    /// Delete the object.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    /// <summary>
    /// Delete the element and all references.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    /// <summary>
    /// Opens the configure dialog.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    /// <summary>
    /// Check unique name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(IReferrable pItem, String pName);

    /// <summary>
    /// Check unique name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(IReferrable pItem);

    /// <summary>
    /// Find child elements in automation hierarchy.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(String autosarTypeName);
    #endregion
    #endregion
  }
}
