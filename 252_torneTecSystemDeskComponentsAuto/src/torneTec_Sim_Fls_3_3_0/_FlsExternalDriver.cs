namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0
{
  /// <summary>
  /// Class represents the AUTOSAR container 'FlsExternalDriver'. If an <see cref="IFlsExternalDriver"/> object is accessed using a URI, such an URI
  /// may start with '<see cref="FlsExternalDriverURI"/>' instead of '<see cref="Bsw.torneTec_Sim_Fls_3_3_0.FlsConfigSetURI"/>/FlsExternalDriver'.
  /// <para>
  /// URIs can be used to access an element directly by a navigation given as a string expression. For further information regarding the URI concept please refer to the
  /// product documentation.
  /// </para>
  /// <para>
  /// For detailed documentation, please refer to the Systemdesk Automation documentation.
  /// </para>
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsExternalDriver))]
  [global::System.Runtime.InteropServices.GuidAttribute("d783c5be-b207-58a2-a89e-aba33e43d66e")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.NormalContainer)]
  public class _FlsExternalDriver : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsExternalDriver
  {
    /// <summary>
    /// Holds the collection wrapper for this container's FlsSpiReference elements. It stays null
    /// until FlsSpiReferences is first read and is never reset afterwards, so one wrapper serves
    /// this object for its whole lifetime.
    /// </summary>
    private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0._FlsSpiReferences ___FlsSpiReferences;
    /// <summary>
    /// Gets the collection containing the AUTOSAR elements of type '<see cref="IFlsSpiReference"/>'.
    /// <para>
    /// This collection can be accessed via the URI: '/{FlsExternalDriverQN}/FlsSpiReference'.
    /// </para>
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Fls/FlsConfigSet/FlsExternalDriver/FlsSpiReference")]
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IFlsSpiReferences FlsSpiReferences
    {
      get
      {
        // The wrapper is built lazily on first access. Every later read returns the same cached
        // instance, so callers may compare it by reference or keep hold of it between calls.
        if (___FlsSpiReferences == null)
        {
          // The wrapper receives this container as its owner, so the collection always belongs to
          // the object that created it and not to any other FlsExternalDriver instance.
          ___FlsSpiReferences = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0._FlsSpiReferences(this);
        }
        
        // Never null here: the branch above assigns the field before execution reaches this line.
        return ___FlsSpiReferences;
      }
    }
    /// <summary>
    /// Get the <see cref="IDefinitionInfoAtFlsExternalDriver"/> object which holds all information about the actual definition BSW container.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0.IDefinitionInfoAtFlsExternalDriver DefinitionInfo
    {
      get
      {
        // A fresh object is created on every read and nothing from this instance is passed to it.
        // Two reads therefore never return the same reference, and the result carries nothing
        // specific to this container. Compare its contents, not its identity.
        return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Fls_3_3_0._DefinitionInfoAtFlsExternalDriver();
      }
    }
    /// <summary>
    /// Checks if the pItem item has a unique shortname in its namespace. All invalid characters in
    /// pItem.get_Name() are replaced before this method proceeds.
    /// </summary>
    /// <param name="pItem">The item whose name supposed to be checked.</param>
    /// <returns>true if the name of pItem is unique, false otherwise.</returns>
    /// <remarks>In older versions of the product this method was called 'IsUniqueShortName'.</remarks>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      // Forwards to the shared automation core without any local checks. Handling of a null item
      // and the replacement of invalid characters are left to the core.
      return base.AutomationBase.CheckUniqueName(pItem);
    }
    /// <summary>
    /// Checks if the pName item has a unique shortname in its namespace. All invalid characters in
    /// pName are replaced before this method proceeds.
    /// </summary>
    /// <param name="pItem">The item to be checked.</param>
    /// <param name="pName">The name of the item whose name supposed to be checked.</param>
    /// <returns>true if the name is unique, false otherwise.</returns>
    /// <remarks>In older versions of the product this method was called 'IsUniqueShortNameString'.</remarks>
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      // pItem and pName go to the core unchanged, so a null or empty pName reaches it exactly as
      // the caller passed it.
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <summary>
    /// Configures this BSW container using the mapping definitions if available.
    /// </summary>
    public void Configure()
    {
      // No local state changes here; any effect of Configure comes from the core acting on this
      // container.
      base.AutomationBase.Configure();
    }
    /// <summary>
    /// Determines a name which is unique in the parent element depending on the pProposalName and
    /// pIteratedName parameters. According to the unique name pattern of BSW elements the name will end with the
    /// containter definition name.
    /// </summary>
    /// <param name="iterationName">Optional name to iterate. If an empty string is provided a name is used which should work in most cases.</param>
    /// <param name="proposalName">Optional proposal for a new name. If it is provided the returned values should
    /// start with this pProposalName string. If none is provided a name is used which should work in most cases.</param>
    /// <returns>A string which fulfills the unique name pattern of BSW elments.</returns>
    /// <remarks>In previous versions of SystemDesk this method was called 'CreateNewShortname'.</remarks>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      // Both names are handed through as given. Any fallback for an empty string is decided by the
      // core.
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Deletes this element, but not its children. It will be tried to move the children to the parent element.
    /// If this element cannot be deleted False is returned, True otherwise.
    /// </summary>
    /// <returns>True if the element could be deleted, False otherwise.</returns>
    public bool Delete()
    {
      // The core's boolean result is returned as is. This wrapper does not check the element again
      // afterwards, so a false result leaves this object fully usable.
      return base.AutomationBase.Delete();
    }
    /// <summary>
    /// Deletes this element including its children.
    /// </summary>
    /// <returns>True if the element could be deleted, False otherwise.</returns>
    public bool DeleteWithDependencies()
    {
      // The result of the core call is passed back unchanged.
      return base.AutomationBase.DeleteWithDependencies();
    }
    /// <summary>
    /// Searches a referenced element of a specified AUTOSAR type name that has a corresponding
    /// property. This property can be accessed using the name after the "AUTOSAR." string portion. For example
    /// "AUTOSAR.Container" is found on the object, but "AUTOSAR.Document.Datatype.Item" would not
    /// be detected.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type name of the child element.</param>
    /// <returns>A array of IAutomationEntityBase which might be empty.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      // The core's array is returned directly. This wrapper does not replace a null result with an
      // empty array.
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    /// <summary>
    /// Returns the AdminData child element of this element or null if no such child element exists.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }
    /// <summary>
    /// Returns the Annotations child element of this element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }
    /// <summary>
    /// Configures a default AUTOSAR project file that is used for new child elements. For more information see description of <see cref="MainSplitAutosarProjectFile"/>.
    /// <para>
    /// The file represented by this item will be added to the <see cref="IApplication.AutosarProjectFiles"/> collection.
    /// </para>
    /// <para>
    /// The default value for this setting is a new AUTOSAR project file in the sourceFiles folder.
    /// </para>
    /// <para>
    /// The file can be unassigned using '<see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortName"/> = System.String.Empty'
    /// </para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      
      set
      {
        // The value goes straight to the core; no null check or local copy is kept here.
        base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }
    /// <summary>
    /// Configures a default AUTOSAR project file that is used for new child elements. For more information see description of <see cref="MainSplitMasterFile"/>.
    /// <para>
    /// The file represented by this item will be added to the <see cref="IApplication.AutosarProjectFiles"/> collection.
    /// </para>
    /// <para>
    /// The default value for this setting is a new AUTOSAR project file in the sourceFiles folder.
    /// </para>
    /// <para>
    /// The file can be unassigned using '<see cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.ShortName"/> = System.String.Empty'
    /// </para>
    /// </summary>
    [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return base.AutomationBase.AssignNewChildElementsMasterFile;
      }

      set
      {
        // This is the obsolete counterpart of AssignNewChildElementsAutosarProjectFile. It
        // forwards to its own core member and does not pass through the newer property.
        base.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }
    /// <summary>
    /// <para>
    /// Return the AUTOSAR path name as it is specified by the AUTOSAR standard. Within this path the shortnames of ancestors are concatenated with '/'.
    /// </para>
    /// <para>
    /// The format is {Root Package}/{Inner Package}/{Element} (slash as a separator between each element).
    /// </para>
    /// </summary>
    public string AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }
    /// <summary>
    /// <para>
    /// Property represents the '<see cref="ISplittable.AutosarProjectFiles"/>' property of the Autosar element at project visibility level.
    /// </para>
    /// <para>
    /// This collection is a unique ordered set, containing all docked possible splits of this instance.
    /// It might be empty. The master item itself is not contained in this collection; it is only held as a weak element reference.
    /// </para>
    /// <para>
    /// For a newly created instance, the <see cref="IApplication.AssignNewChildElementsAutosarProjectFile"/> is already contained.
    /// </para>
    /// <para>
    /// A current becomes a master when current split is part of the AUTOSAR project file collection. Otherwise the current containing split file becomes a master.
    /// </para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }
    /// <summary>
    /// <para>
    /// Return the AUTOSAR type name as it is specified by the AUTOSAR standard in most cases.
    /// </para>
    /// This is e.g. the type name used as an XML element name in the AUTOSAR XML description file.
    /// </summary>
    public string AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }
    /// <summary>
    /// Returns the BSW parent of this BSW instance or null if the parent is not a BSW element. The parent
    /// of the BSW element is the first parent of the type autosar container or bswModuleDescription.
    /// </summary>
    public object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }
    /// <summary>
    /// Gets or sets the category of this element.
    /// </summary>
    public string Category
    {
      get
      {
        return base.AutomationBase.Category;
      }
      
      set
      {
        base.AutomationBase.Category = value;
      }
    }
    /// <summary>
    /// Returns the custom attributed assigned to the SystemDesk master file that hosts the item.
    /// <para>This collection cannot be used for new elements. The property returns null in this case.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }
    /// <summary>
    /// Returns the custom attributed assigned to this BSW element.
    /// <para>This collection cannot be used for new elements. The property returns null in this case.</para>
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }
    /// <summary>
    /// Returns the IEcucContainerDef reference which is used to enable automation support for ECUC parameters.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get
      {
        return base.AutomationBase.DefinitionRef;
      }
      
      set
      {
        // The assignment is delegated directly. This wrapper keeps no local copy of the
        // definition, so later reads always come from the core.
        base.AutomationBase.DefinitionRef = value;
      }
    }
    /// <summary>
    /// Returns the name of the DefinitionRef of this BSW element. This might be different to the SubContainerDef
    /// name because two equal named SubContainerDefs might exist under different parents. For the same
    /// reason Defnition Refs have an index (see DefinitionRefIndex).
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }
    /// <summary>
    /// <para>Returns the blueprint value of this element which is considered appropriate to be used e.g. in ECU descriptions.</para>
    /// <para>
    /// Returns the blueprint value of this element which is considered appropriate to be used e.g. in ECU descriptions.
    /// The blueprint value might be an empty string if no such blueprint value exists in the parent ECU configuration.
    /// </para>
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    /// <summary>
    /// <para>Return the destination value of this element.</para>
    /// <para>
    /// Returns the destination value of this element. Destination values are only needed in
    /// references in case the target is ambiguous
    /// as e.g. in case the definition reference points to an EcucParamConfContainerDef which matches different AUTOSAR
    /// element types.
    /// </para>
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }
    /// <summary>
    /// A cached reference string which will be implicitly evaluated by the product. This is the same string as returned by
    /// IAutosarEntity.DefinitionRefPathBase + '[i=' + IAutosarEntity.DefinitionRefIndex + ']'
    /// </summary>
    public string DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }
    /// <summary>
    /// Returns the index of this BSW container definition element. Since container definitions might occur more than once under the same parent
    /// an index is required to distinguish these definitions.
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }
    /// <summary>
    /// Returns the on-target (BSW) defined path of this element. There may be differences between
    /// this path and the actual indexed path because the (BSW) definition of the on-target container does not
    /// provide potential source-code changes.
    /// </summary>
    public string DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }
    /// <summary>
    /// Return an indicator which provides extended information about the validity of underlying DefinitionRef.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }
    /// <summary>
    /// Returns the AutosarDoc Desc child element of this element or create it if it does not exist.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }
    /// <summary>
    /// Gets the element type of the AUTOSAR object. Unlike <see cref="AutosarType"/> this type does not refer to the XML element name used in AUTOSAR but returns the AUTOSAR type instead.
    /// </summary>
    public string ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }
    /// <summary>
    /// Gets or sets the array index of the corresponding ECU software definition element.
    /// </summary>
    public uint Index
    {
      get
      {
        return base.AutomationBase.Index;
      }
      
      set
      {
        // The index goes to the core unchanged. This wrapper does not itself set IsIndexDefined as
        // a side effect.
        base.AutomationBase.Index = value;
      }
    }
    /// <summary>
    /// Returns the AutosarDoc Introduction child element of this element or create it if it does not exist.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }
    /// <summary>
    /// Gets or sets access to the array index attribute of this BSW element. If the value of this property is false the array index of the BSW element is not
    /// written in the corresponding AUTOSAR arxml (even if the StyleSheet used allows to write array indices). If an array index has been set using
    /// the method SetArrayIndex or a new array index value is set using the property <see cref="Index"/> the value of this BSW element is set to
    /// <see langword="true"/>.
    /// </summary>
    public bool IsIndexDefined
    {
      get
      {
        return base.AutomationBase.IsIndexDefined;
      }
      
      set
      {
        // Stores the flag through the core only.
        base.AutomationBase.IsIndexDefined = value;
      }
    }
    /// <summary>
    /// Determines whether the element is part of a splittable structure or not.
    /// </summary>
    public bool IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }
    /// <summary>
    /// Set to 'false' to configure the BSW element is not to be time stamped. Setting this property may help to avoid the generation of BSW files in the <i>Generate</i> operation.
    /// </summary>
    public bool IsTDefined
    {
      get
      {
        return base.AutomationBase.IsTDefined;
      }
      
      set
      {
        // Stores the flag through the core only.
        base.AutomationBase.IsTDefined = value;
      }
    }
    /// <summary>
    /// Returns the AutosarDoc LongName child element of this element or create it if it does not exist.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }
    /// <summary>
    /// Returns the configured AUTOSARProjectFile for this element. This is an AUTOSAR related item which describes
    /// the source file that is used to hold future elements. The file can by set using the '=' operation. The set
    /// operator expects an instance of a ootb BSWConfigurator project file item or an existing file as contained in
    /// <see cref="IApplication.AutosarProjectFiles"/>. Use the '=' operator followed by a '\<i>The path of the BSW Configurator file</i>'.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return base.AutomationBase.MainSplitAutosarProjectFile;
      }
      
      set
      {
        // Forwarded directly with no validation of the file in this wrapper.
        base.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    /// <summary>
    /// Returns the configured AUTOSARProjectFile for this element. This is an AUTOSAR related item which describes
    /// the source file that is used to hold future elements. The file can by set using the '=' operation. The set
    /// operator expects an instance of a ootb BSWConfigurator project file item or an existing file as contained in
    /// <see cref="IApplication.AutosarProjectFiles"/>. Use the '=' operator followed by a '\<i>The path of the BSW Configurator file</i>'.
    /// </summary>
    [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get
      {
        return base.AutomationBase.MainSplitMasterFile;
      }

      set
      {
        // This is the obsolete master-file form. It forwards to its own core member rather than to
        // MainSplitAutosarProjectFile.
        base.AutomationBase.MainSplitMasterFile = value;
      }
    }
    /// <summary>
    /// <para>
    /// Property represents the '<see cref="ISplittable.AutosarProjectFiles"/>' property of the Autosar element at project visibility level.
    /// </para>
    /// <para>
    /// This collection is a unique ordered set, containing all docked possible splits of this instance.
    /// It might be empty. The master item itself is not contained in this collection; it is only held as a weak element reference.
    /// </para>
    /// <para>
    /// For a newly created instance, the <see cref="IApplication.AssignNewChildElementsAutosarProjectFile"/> is already contained.
    /// </para>
    /// <para>
    /// A current becomes a master when current split is part of the AUTOSAR project file collection. Otherwise the current containing split file becomes a master.
    /// </para>
    /// </summary>
    [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }
    /// <summary>
    /// Return the owning AUTOSAR package. This is the AUTOSAR package which contains this element in its M1 model.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }
    /// <summary>
    /// Returns the ParameterValues child element of this element or creates it if it does not exist.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }
    /// <summary>
    /// This property supports the 'Parent' property as used by SystemDesk and MATLAB Automation. It is a different scheme for AUTOSAR elements.
    /// <para>For information on supported parent types please refer to the <a href="REF_IAUTOMATIONENTITYBASE"><see cref="IAutomationEntityBase"/></a> interface.</para>
    /// </summary>
    public object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }
    /// <summary>
    /// Returns the ReferenceValues child element of this element or creates it. If required the Autosar child element will also be
    /// created.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }
    /// <summary>
    /// Returns the IApplication instance associated with this AUTOSAR automation object.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }
    /// <summary>
    /// Returns the 'Autosar' root element or null if no such element exists.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }
    /// <summary>
    /// Gets or sets description text of this element.
    /// <para>This property represents the value of the 'SD' child element of this item.</para>
    /// <para>This is only a shortcut of 'item.SdDescription = '.</para>
    /// </summary>
    public string S
    {
      get
      {
        return base.AutomationBase.S;
      }
      
      set
      {
        // Writes through the core's S member. This wrapper does not route the value through
        // SdDescription itself.
        base.AutomationBase.S = value;
      }
    }
    /// <summary>
    /// Gets or sets description text of this element.
    /// </summary>
    public string SdDescription
    {
      get
      {
        return base.AutomationBase.SdDescription;
      }
      
      set
      {
        base.AutomationBase.SdDescription = value;
      }
    }
    /// <summary>
    /// Returns or sets the element's short name. If
    /// replacements for invalid characters should be made torneTec.AMD.Foundations.Utils.DModelUtils is
    /// available.
    /// </summary>
    public string ShortName
    {
      get
      {
        return base.AutomationBase.ShortName;
      }
      
      set
      {
        // The name is passed to the core exactly as given. No character replacement happens in
        // this wrapper.
        base.AutomationBase.ShortName = value;
      }
    }
    /// <summary>
    /// Gets or sets the blueprint value of the BSW element represented by this item. This blueprint value
    /// is an additional (optional) attribute which the business logic uses to e.g. allow finding corresponding
    /// items.
    /// </summary>
    public string ShortNameBlueprintValue
    {
      get
      {
        return base.AutomationBase.ShortNameBlueprintValue;
      }
      
      set
      {
        base.AutomationBase.ShortNameBlueprintValue = value;
      }
    }
    /// <summary>
    /// Gets the value of the ShortNameFragments element of this element. ShortNameFragment elements
    /// may be used to overwrite short name fragment configuration at native configuration element level but this does not
    /// include BSW/ECU element instances.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }
    /// <summary>
    /// Return or set the name format pattern to be used for generating new short names for BSW
    /// elements. This overrides the default settings of any configuration (<see
    /// cref="IAutosarEntity.ShortNameFragments"/> does not impact BSW elements).
    /// </summary>
    public string ShortNameNamePattern
    {
      get
      {
        return base.AutomationBase.ShortNameNamePattern;
      }
      
      set
      {
        base.AutomationBase.ShortNameNamePattern = value;
      }
    }
    /// <summary>
    /// Returns the sub containers of this element. This function supports the
    /// TopDown navigation concept of the IAutomationEntityBase interface.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }
    /// <summary>
    /// Returns or sets the date of the last change done to this element.
    /// </summary>
    public global::System.DateTime T
    {
      get
      {
        return base.AutomationBase.T;
      }
      
      set
      {
        // The timestamp is stored through the core as the given DateTime value, with no conversion
        // in this wrapper.
        base.AutomationBase.T = value;
      }
    }
    /// <summary>
    /// Set or get the uuid value of the IUuidFragment instance assigned to this element. Access the collection
    /// via the ShortNameFragments property and call 'RemoveBaseFragment' to remove the reference to the
    /// IUuidFragment instance.
    /// </summary>
    public string Uuid
    {
      get
      {
        return base.AutomationBase.Uuid;
      }
      
      set
      {
        // Forwarded unchanged. This wrapper does not check that the string has a valid uuid
        // format.
        base.AutomationBase.Uuid = value;
      }
    }
    /// <summary>
    /// Validate this instance at the given level and retrieve the collected results.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        // Although it is a property, each read calls into the core. Reading it may do work there,
        // as the name suggests, rather than return a stored value.
        return base.AutomationBase.Validate;
      }
    }
    /// <summary>
    /// Returns the VariationPoint child element of this element or create it if it does not exist.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }
    /// <summary>
    /// Returns the ECUC description container of this automation element.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }
    /// <summary>
    /// Get all direct referenced elements of a given type (TOPDOWN).
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR type of the elements to return.</param>
    /// <returns>Array of IReferrable.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Get all direct referencing elements of a given type (BOTTOMUP).
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR type of the elements to return.</param>
    /// <returns>Array of IARObject.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Search in all documents (including referenced documents) for the elements having a specified absolute AUTOSAR name.
    /// The string parameter represents a path considering the nested generic item of a SystemDesk document.
    /// The nested generics are represented by their shortname, concatenated by '/'
    /// (e.g. 'RootPackage/SubPackage/MyContainer').
    /// </summary>
    /// <param name="autosarPath">A string representing the absolute autosar path of the AUTOSAR element to search.</param>
    /// <returns>The automation entities found at the given path.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// Returns the referenced elements of this element. Referenced elements are referenced by an attribute node,
    /// by an element value and by an element reference.
    /// </summary>
    /// <param name="includeInternals">Specify true to include internal elements, false otherwise.</param>
    /// <returns>The collection of referenced elements.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    /// <summary>
    /// Returns the referencing elements of this element.
    /// <para>A referecing element is (an)other element(s) which reference(s) this item. Referenced elements are referenced by an attribute node,
    /// by an element value and by an element reference.</para>
    /// </summary>
    /// <param name="includeInternals">Specify true to include internal elements, false otherwise.</param>
    /// <returns>The collection of referencing elements.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// Merge all splits that are related to this element into the main split. With the exception of the main split
    /// these source files are no longer referenced after this method returns. The properties '<see
    /// cref="ISplittable.AutosarProjectFiles"/>' and '<see cref="ISplittable.MainSplitAutosarProjectFile"/>' are cleared.
    /// </summary>
    /// <param name="toMasterFile">The target main split into which all other AUTOSAR project file references are merged.</param>
    [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      // This is the obsolete master-file variant. It calls its own core method rather than
      // MergeAllSplitsToAutosarProjectFile.
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// <summary>
    /// Merge all splits that are related to this element into a master file. With the exception of the master file all other master files are
    /// longer referenced in this element. The properties '<see cref="ISplittable.AutosarProjectFiles"/>' and '<see cref="ISplittable.MainSplitAutosarProjectFile"/>' collections are cleared.
    /// </summary>
    /// <param name="toAutosarProjectFile">The target AUTOSAR project file into which all other AUTOSAR project file references are merged.</param>
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      // The target file is passed through unchanged, so the core decides what happens with a null
      // target.
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// Move all split AUTOSAR elements of a specified AUTOSAR file to another splittable element.
    /// </summary>
    /// <param name="fromMasterFile">The source master file reference.</param>
    /// <param name="toMasterFile">The target master file reference.</param>
    [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      // This is the obsolete master-file variant of MoveAssignedSplitsToAutosarProjectFile. Both
      // arguments are forwarded in the same order.
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// <summary>
    /// Move all split AUTOSAR elements of a specified AUTOSAR file to another splittable element.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The source AUTOSAR project file reference.</param>
    /// <param name="toAutosarProjectFile">The target AUTOSAR project file reference.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      // Argument order matters: the first file is the source and the second is the target.
      // Swapping them would move the elements the other way.
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <summary>
    /// Sets or replaces the string value of the Category child element of this element.
    /// </summary>
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// <para>
    /// Sets the IEcucContainerDef reference of this BSW automation element. This function should be used with caution and
    /// has side effects. By setting the definition reference most instance internal data will be cleared and
    /// newly imported. All existing sub elements will be deleted.
    /// </para>
    /// <para>
    /// See <see cref="DefinitionRef"/> for a more modern, recommended approach in setting the containers data definition.
    /// </para>
    /// </summary>
    /// <param name="pValue">The definition of the BSW container which is implemented by this BSW instance. This value cannot be null.</param>
    /// <param name="Index">This parameter allows the caller to specifiy an index value which is generated or null if an index is not required.</param>
    /// <param name="BlueprintValue">Optional blueprint value as it is expected e.g. by the ECU ORTARGetNode call.</param>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      // All three arguments are forwarded unchanged. Index is an int, so a caller cannot pass null
      // for it through this signature even though the parameter text allows it.
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// <para>
    /// Sets the IEcucContainerDef reference of this BSW automation element. This function should be used with caution and
    /// has side effects. By setting the definition reference most instance internal data will be cleared and
    /// newly imported. All existing sub elements will be deleted.
    /// </para>
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      // The five arguments are passed to the core in the order they are declared here.
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Sets a new AdminData element to this element. If an AdminData element already exists the new element replaces this AdminData
    /// element.
    /// </summary>
    /// <returns>The AdminData instance.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      // The core's new AdminData object is returned as is, replacing any existing one.
      return base.AutomationBase.SetNewAdminData();
    }
    /// <summary>
    /// Sets a new Desc element to this element. If an Desc element already exists the new element replaces this Desc
    /// element.
    /// </summary>
    /// <returns>The Desc instance.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }
    /// <summary>
    /// Sets a new Introduction element to this element. If an Introduction element already exists the new element replaces this Introduction
    /// element.
    /// </summary>
    /// <returns>The Introduction instance.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }
    /// <summary>
    /// Sets a new LongName element to this element. If an LongName element already exists the new element replaces this LongName
    /// element.
    /// </summary>
    /// <returns>The LongName instance.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }
    /// <summary>
    /// Sets a new VariationPoint element to this element. If an VariationPoint element already exists the new element replaces this VariationPoint
    /// element.
    /// </summary>
    /// <returns>The VariationPoint instance.</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }
    /// <summary>
    /// Sorts the child containers according to the order defined in the AUTOSAR specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      // Reordering is done entirely by the core; this wrapper holds no list of its own to keep in
      // step.
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// Provides a string for unique identification of current splitable element.
    /// <para>
    /// The returned string is usually the result of the AUTOSAR element SplitKeyProvider for the actual element. This string identifies unique AUTOSAR elements across multiple split file clusters.
    /// It represents a unique (apart from the actual location in files) key.
    /// </para>
    /// </summary>
    /// <returns>Unique identification string.</returns>
    public string SplitKey()
    {
      // The key comes from the core on every call and is not cached here, so it follows any later
      // change to the element.
      return base.AutomationBase.SplitKey();
    }
  }
}
