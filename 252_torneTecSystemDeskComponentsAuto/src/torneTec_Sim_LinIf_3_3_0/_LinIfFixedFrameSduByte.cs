namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0
{
  /// <summary>
  /// Defines the LinIfFixedFrameSduByte subcontainer of the LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu container.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduByte))]
  [global::System.Runtime.InteropServices.GuidAttribute("4728db05-8cc4-5e30-814c-9112683ff92e")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.SingleSubContainer)]
  public class _LinIfFixedFrameSduByte : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.ILinIfFixedFrameSduByte
  {
    #region parameters
    /// <summary>
    /// Gets or sets the value of the parameter LinIfFixedFrameSduBytePos.
    /// <para>
    /// </para>
    /// <para>
    /// Defines the start position of the GlobalByteValue within the frame or within the SDU in case of fixed length frames.
    /// </para>
    /// <para>
    /// </para>
    /// </summary>
    /// <value>
    /// Value type: System.UInt64
    /// <para></para>
    /// Used if the parameter is marked as activated inside SystemDesk and as a value with a trivial formula inside ASCET.
    /// </value>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduBytePos")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong LinIfFixedFrameSduBytePos
    {
      get
      {
        // The getter and setter of this parameter must use the same definition path, which must
        // also match the DefinitionRef attribute above; a mismatch would read or write a different
        // parameter or none at all.
        return GetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduBytePos");
      }
      set
      {
        // The value is stored as an unsigned 64-bit integer, so negative positions cannot be
        // expressed here; the default is 0, per the ParameterDefaultValue attribute.
        SetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduBytePos", value);
      }
    }
    /// <summary>
    /// Gets or sets the value of the parameter LinIfFixedFrameSduByteVal.
    /// <para>
    /// </para>
    /// <para>
    /// Initial value of the GlobalByteValue for this frame.
    /// </para>
    /// <para>
    /// </para>
    /// </summary>
    /// <value>
    /// Value type: System.UInt64
    /// <para></para>
    /// Used if the parameter is marked as activated inside SystemDesk and as a value with a trivial formula inside ASCET.
    /// </value>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduByteVal")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong LinIfFixedFrameSduByteVal
    {
      get
      {
        // This path differs from the position parameter only in its last segment, so copying one
        // accessor to make another needs that segment changed in both getter and setter.
        return GetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduByteVal");
      }
      set
      {
        // The initial byte value is taken as a ulong with no range check here, so any limit to one
        // byte, such as 0 to 255, is left to whatever validates the model later.
        SetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduByteVal", value);
      }
    }
    #endregion parameters
    #region subcontainers
    #endregion subcontainers
    #region references
    #endregion references
    #region Definition property
    /// <summary>
    /// Provides diagnostic information about where (file) and how (scope) to find a matching definition for this element type.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_3_0.IDefinitionInfoAtLinIfFixedFrameSduByte DefinitionInfo
    {
      get
      {
        // A new definition info object is created on every read, so callers comparing two reads by
        // reference will never see the same instance.
        return new _DefinitionInfoAtLinIfFixedFrameSduByte();
      }
    }
    #endregion Definition property
    #region IAutomationBase interface
    /// <summary>
    /// Determines whether the specified element has a unique name within the package it is contained in.
    /// </summary>
    /// <param name="pItem">The element to check the name uniqueness for.</param>
    /// <returns>
    /// true, if the element has a valid and unique name within the package, otherwise false
    /// </returns>
    /// <remarks>[ASAM AUTOSAR 3-2-3, [TPS_EcucAttributeTemplate] (Constraint_3501), [TPS_ST_2755], [TPS_ST_2125]]</remarks>
    public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      // Like every member in this region, this only forwards to the shared AutomationBase, so the
      // behaviour of this container is the same as that of any other element.
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    /// <summary>
    /// Determines whether the specified ShortName is unique amongst the elements of a package.
    /// </summary>
    /// <param name="pItem">The element to be checked.</param>
    /// <param name="pName">Name to be checked.</param>
    /// <remarks>[ASAM AUTOSAR 3-2-3, [TPS_RMOD_11544] new method, [TPS_ST_2755], [TPS_ST_2125]]</remarks>
    public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      // Unlike CheckUniqueName, this checks a proposed name before it is assigned, so a caller can
      // test a rename without changing the element.
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <summary>
    /// Configure the element.
    /// </summary>
    public void Configure()
    {
      base.AutomationBase.Configure();
    }
    /// <summary>
    /// Creates a new default name.
    /// </summary>
    /// <param name="iterationName">The iteration name.</param>
    /// <param name="proposalName">The name proposal.</param>
    /// <returns>The created name</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      // Both names are passed through unchanged; how an iteration name and a proposal combine is
      // decided by AutomationBase.
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Deletes this object, if no external references exist.
    /// </summary>
    /// <returns>
    /// <c>true</c> if the object could be deleted; otherwise, <c>false</c>.
    /// </returns>
    public bool Delete()
    {
      // Per the summary, deletion fails and returns false while external references exist, so
      // callers should check the result instead of assuming removal.
      return base.AutomationBase.Delete();
    }
    /// <summary>
    /// Deletes this object plus dependencies.
    /// </summary>
    /// <returns>
    /// <c>true</c> if the object could be deleted; otherwise, <c>false</c>.
    /// </returns>
    public bool DeleteWithDependencies()
    {
      // This variant removes dependencies as well, so it can delete more than this one container.
      return base.AutomationBase.DeleteWithDependencies();
    }
    /// <summary>
    /// Searches the child elements with the given AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">Name of the AUTOSAR type.</param>
    /// <returns>Child elements of the provided AUTOSAR type.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      // The result is an array that may be empty when no child of the given AUTOSAR type exists.
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    /// <summary>
    /// AdminData
    /// </summary>
    /// <value>
    /// The admin data.
    /// </value>
    /// <remarks>Associated with meta-attribute <c>ARObject.adminData</c>.</remarks>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return base.AutomationBase.AdminData; } }
    /// <summary>
    /// Zero ore more annotations.
    /// </summary>
    /// <value>
    /// The annotations.
    /// </value>
    /// <remarks>Associated with meta-attribute <c>ARObject.annotation</c>.</remarks>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }
    /// <summary>
    /// Gets/sets the parent autosar project file which is assigned to new child elements.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
    /// <summary>
    /// Gets/sets the parent master file which is assigned to new child elements.
    /// </summary>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } }
    /// <summary>
    /// Gets the AUTOSAR path name.
    /// </summary>
    public string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }
    /// <summary>
    /// Gets the autosar project files managing this element.
    /// </summary>
    /// <returns>The elements autosar project files.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }
    /// <summary>
    /// Gets the AUTOSAR type.
    /// </summary>
    public string AutosarType { get { return base.AutomationBase.AutosarType; } }
    /// <summary>
    /// Gets the parent on the BswAutomation side.
    /// </summary>
    public object BswParent { get { return base.AutomationBase.BswParent; } }
    /// <summary>
    /// Category
    /// </summary>
    /// <value>
    /// The category.
    /// </value>
    /// <remarks>Associated with meta-attribute <c>ARObject.category</c>.</remarks>
    public string Category { get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }
    /// <summary>
    /// Gets the custom file attributes (not defined by AUTOSAR).
    /// </summary>
    /// <value>
    /// The custom file attributes.
    /// </value>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }
    /// <summary>
    /// Gets the custom string attributes (not defined by AUTOSAR).
    /// </summary>
    /// <value>
    /// Manages string valued custom (not defined by AUTOSAR) meta-attributes.
    /// </value>
    public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }
    /// <summary>
    /// The used definition.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }
    /// <summary>
    /// Id of the definition used by this instance. (deprecated due to [TPS_BSWMDT_03014][cf. TPS_BswModuleDescriptionTemplate, 4.6.3)
    /// </summary>
    public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }
    /// <summary>
    /// Gets the value of the definition used by this instance.
    /// </summary>
    public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }
    /// <summary>
    /// Gets the DestType of the definition referenced by this instance.
    /// </summary>
    public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }
    /// <summary>
    /// Same as method <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.GetDefinitionReference" /> of interface <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue" />.
    /// </summary>
    public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }
    /// <summary>
    /// Index of the definition used by this instance.
    /// </summary>
    public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }
    /// <summary>
    /// Gets the definition path of the used definition.
    /// </summary>
    public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }
    /// <summary>
    /// Indicates if there is a definition for this EcucContainerValue.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }
    /// <summary>
    /// Description
    /// </summary>
    /// <value>
    /// The documentation paragraph.
    /// </value>
    /// <remarks>Associated with meta-attribute <c>ARObject.desc</c>.</remarks>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }
    /// <summary>
    /// Gets the AUTOSAR type name.
    /// </summary>
    public string ElementType { get { return base.AutomationBase.ElementType; } }
    /// <summary>
    /// Represents the (optional) index in case of this instance is a multiple instance container.
    /// </summary>
    public uint Index { get { return base.AutomationBase.Index; } set { base.AutomationBase.Index = value; } }
    /// <summary>
    /// Introduction
    /// </summary>
    /// <value>
    /// The documentation.
    /// </value>
    /// <remarks>Associated with meta-attribute <c>ARObject.introduction</c>.</remarks>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }
    /// <summary>
    /// Indicates if the optional ECUCContainerValue index has been defined.
    /// </summary>
    public bool IsIndexDefined { get { return base.AutomationBase.IsIndexDefined; } set { base.AutomationBase.IsIndexDefined = value; } }
    /// <summary>
    /// Gets a value indicating whether the element is in a splittable role.
    /// </summary>
    public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }
    /// <summary>
    /// Indicates if the optional "T" attribute of a splittable element has been defined.
    /// </summary>
    public bool IsTDefined { get { return base.AutomationBase.IsTDefined; } set { base.AutomationBase.IsTDefined = value; } }
    /// <summary>
    /// LongName
    /// </summary>
    /// <value>
    /// The long name.
    /// </value>
    /// <remarks>Associated with meta-attribute <c>Identifiable.longName</c>.</remarks>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }
    /// <summary>
    /// Assigns the autosar project file managing the main split of this element.
    /// </summary>
    /// <value>
    /// The parent autosar project file.
    /// </value>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile; } set { base.AutomationBase.MainSplitAutosarProjectFile = value; } }
    /// <summary>
    /// Gets/sets the master file managing the main split of this element.
    /// </summary>
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile; } set { base.AutomationBase.MainSplitMasterFile = value; } }
    /// <summary>
    /// Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles" /> object of this element (only if element is a multi master file element).
    /// </summary>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }
    /// <summary>
    /// Gets the owning package.
    /// </summary>
    /// <value>
    /// The owning package.
    /// </value>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }
    /// <summary>
    /// Parameter
    /// </summary>
    /// <value>
    /// The ECU configuration param values.
    /// </value>
    /// <remarks>Associated with meta-attribute <c>EcucContainerValue.parameterValues</c>.</remarks>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }
    /// <summary>
    /// The parent element.
    /// </summary>
    /// <value>
    /// The element's parent.
    /// </value>
    public object Parent { get { return base.AutomationBase.Parent; } }
    /// <summary>
    /// Reference
    /// </summary>
    /// <value>
    /// The ECU configuration references.
    /// </value>
    /// <remarks>Associated with meta-attribute <c>EcucContainerValue.referenceValues</c>.</remarks>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }
    /// <summary>
    /// Gets the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IApplication" /> object of this object.
    /// </summary>
    /// <value>
    /// The application object.
    /// </value>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return base.AutomationBase.Root; } }
    /// <summary>
    /// Gets the root autosar element.
    /// </summary>
    /// <value>
    /// The autosar root element.
    /// </value>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }
    /// <summary>
    /// Gets or sets the &quot;S&quot; attribute of a splittable element.
    /// </summary>
    /// <value>
    /// Splittable &quot;S&quot; attribute.
    /// </value>
    public string S { get { return base.AutomationBase.S; } set { base.AutomationBase.S = value; } }
    /// <summary>
    /// Gets or sets the comment.
    /// </summary>
    /// <value>
    /// The comment.
    /// </value>
    public string SdDescription { get { return base.AutomationBase.SdDescription; } set { base.AutomationBase.SdDescription = value; } }
    /// <summary>
    /// Gets or sets the short name of the element.
    /// </summary>
    /// <value>
    /// The short name.
    /// </value>
    public string ShortName { get { return base.AutomationBase.ShortName; } set { base.AutomationBase.ShortName = value; } }
    /// <summary>
    /// Gets/ sets the blueprint value of the short name.
    /// </summary>
    /// <value>
    /// The short name blueprint value.
    /// </value>
    public string ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue; } set { base.AutomationBase.ShortNameBlueprintValue = value; } }
    /// <summary>
    /// Gets the short name fragments.
    /// </summary>
    /// <value>
    /// The short name fragments.
    /// </value>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }
    /// <summary>
    /// Gets or sets the short name naming pattern.
    /// </summary>
    /// <value>
    /// The naming pattern.
    /// </value>
    public string ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern; } set { base.AutomationBase.ShortNameNamePattern = value; } }
    /// <summary>
    /// Sub-containers
    /// </summary>
    /// <value>
    /// The ECU configuration sub containers.
    /// </value>
    /// <remarks>Associated with meta-attribute <c>EcucContainerValue.subContainers</c>.</remarks>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }
    /// <summary>
    /// Gets/sets the &quot;T&quot; attribute of a splittable element.
    /// </summary>
    /// <value>
    /// Splittable &quot;T&quot; attribute.
    /// </value>
    public System.DateTime T { get { return base.AutomationBase.T; } set { base.AutomationBase.T = value; } }
    /// <summary>
    /// UUID
    /// </summary>
    /// <value>
    /// The UUID.
    /// </value>
    /// <remarks>Associated with meta-attribute <c>Referrable.uuid</c>.</remarks>
    public string Uuid { get { return base.AutomationBase.Uuid; } set { base.AutomationBase.Uuid = value; } }
    /// <summary>
    /// Provides information about the current validation state of the whole object model (work model).
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return base.AutomationBase.Validate; } }
    /// <summary>
    /// Variation Point
    /// </summary>
    /// <value>
    /// The variation point.
    /// </value>
    /// <remarks>Associated with meta-attribute <c>Identifiable.variationPoint</c>.</remarks>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }
    /// <summary>
    /// Gets the BSW automation container.
    /// </summary>
    /// <returns>The BSW automation container.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      // This returns the underlying ECUC container value that this typed wrapper stands for.
      return base.AutomationBase.GetBswAutomationContainer();
    }
    /// <summary>
    /// Gets the directly referenced elements of a given type.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR name of the referenced type (<see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement.AutosarType" /> or &quot;&quot; (empty string) for all types)</param>
    /// <returns>An array of referenced elements.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      // Per the parameter doc, an empty type name selects referenced elements of all types.
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Gets the directly referencing elements of a given type.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR referencing type (<see cref="P:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement.AutosarType" /> or &quot;&quot; (empty string) for all types)</param>
    /// <returns>An array of referencing elements</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      // As with the referenced variant, an empty type name selects referencing elements of all
      // types.
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Gets a collection of elements at the provided AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path.</param>
    /// <returns>A collection with zero or one element.</returns>
    /// <exception cref="T:torneTec.SystemDesk.Components.AutomationFacade.InvalidArgument">
    /// Is thrown if the AUTOSAR path is invalid.
    /// </exception>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      // Per the docs, the result holds zero or one element, and an invalid path throws
      // InvalidArgument instead of returning an empty array.
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// Gets the referenced elements.
    /// </summary>
    /// <param name="includeInternals">if set to <c>true</c> [include internals].</param>
    /// <returns>An array with all references.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      // The flag chooses whether internal references are included in the result.
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    /// <summary>
    /// Gets the referencing elements.
    /// </summary>
    /// <param name="includeInternals">if set to <c>true</c> [include internals].</param>
    /// <returns>An array with all references.</returns>
    public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      // The flag chooses whether internal references are included in the result.
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// Merges all splits to another master file.
    /// </summary>
    /// <param name="toMasterFile">to master file.</param>
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      // Kept for older master file callers; it is marked obsolete in favour of the project file
      // variant below.
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// <summary>
    /// Merges all splits to another autosar project file.
    /// </summary>
    /// <param name="toAutosarProjectFile">to autosar project file.</param>
    public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// Moves a split from one master file to another.
    /// </summary>
    /// <param name="fromMasterFile">the source master file.</param>
    /// <param name="toMasterFile">The destination master file.</param>
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      // Obsolete master file form; new code should use the project file overload.
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// <summary>
    /// Moves a split from one autosar project file to another.
    /// </summary>
    /// <param name="fromAutosarProjectFile">the source autosar project file.</param>
    /// <param name="toAutosarProjectFile">The destination autosar project file.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <summary>
    /// Sets a value to the Category
    /// </summary>
    /// <param name="pValue">Category</param>
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// Sets the link to the definition.
    /// </summary>
    /// <param name="pValue">Reference to the referenced element.</param>
    /// <param name="Index">The index.</param>
    /// <param name="BlueprintValue">The blueprint value.</param>
    /// <remarks>The inherited way is to use the method <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef,System.Int32,System.String)" /> when a destination element of this container instance is to be created.</remarks>
    public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      // Setting the definition reference changes which definition this container is validated
      // against, so it should match the DefinitionRef attribute on this class.
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// Sets the definition reference by the path to the definition.
    /// </summary>
    /// <param name="autosarPath">The autosar path.</param>
    /// <param name="pDest">The destination.</param>
    /// <param name="baseName">Name of the base.</param>
    /// <param name="Index">The index.</param>
    /// <param name="BlueprintValue">The blueprint value.</param>
    /// <remarks>The inherited way is to use the <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetDefinitionRefByPath(System.String,System.String,System.String,System.Int32,System.String)" /> method when a destination element of this container instance is to be created.</remarks>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      // The definition is given by path here, with destination type, base name, index and
      // blueprint value passed through unchanged.
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Creates a new AdminData instance and assign it to this element.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      // This creates and assigns a new AdminData instance and returns it, and may take the place
      // of an existing one.
      return base.AutomationBase.SetNewAdminData();
    }
    /// <summary>
    /// Creates a new Desc  instance and assign it to this element.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }
    /// <summary>
    /// Creates a new Introduction  instance and assign it to this element.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }
    /// <summary>
    /// Creates a new LongName  instance and assign it to this element.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }
    /// <summary>
    /// Creates a new VariationPoint  instance and assign it to this element.
    /// </summary>
    public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }
    /// <summary>
    /// Sorts the element collections according to AUTOSAR specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      // Sorting follows the AUTOSAR specification order rather than insertion order, so indices
      // seen before the call may change.
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// Gets the key with which the split will be stored.
    /// </summary>
    /// <returns>The split key.</returns>
    public string SplitKey()
    {
      // The split key decides how this element is stored when the model is split across files.
      return base.AutomationBase.SplitKey();
    }
    #endregion IAutomationBase interface
  }
}
