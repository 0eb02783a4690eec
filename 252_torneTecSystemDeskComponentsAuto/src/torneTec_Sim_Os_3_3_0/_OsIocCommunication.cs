namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

  /// <summary>
  /// OsIocCommunication
  /// </summary>
  [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1309:FieldNamesMustNotBeginWithUnderscore", Justification = "AutomationFacade intentionally uses underscores for prefixing elements inside AutomationFacade.")]
  [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300: Element names must begin with upper-case letter", Justification = "AutomationFacade uses constructor arguments to the type name.")]
  [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1309: Field names must not begin with underscore", Justification = "AutomationFacade uses double underscores to avoid conflicts with the actual name.")]
  [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1124:DoNotUseRegions", Justification = "AutomationFacade intentionally uses regions for code generation sections.")]
  [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
  [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1401: Fields must be private", Justification = "AutomationFacade uses this automatically generated type.")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IOsIocCommunication))]
  [Guid("e734a4b4-b9d6-530c-b324-11de3c9b86b3")]
  [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication")]
  [ContainerType(EnumContainerType.PARAM_CONF_CONTAINER)]
  public class _OsIocCommunication : SubContainer, IOsIocCommunication
  {
    #region Automation

    /// <summary>
    /// Interface to IOsIocDataPropertiess.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1309:FieldNamesMustNotBeginWithUnderscore", Justification = "AutomationFacade intentionally uses underscores for prefixing elements inside AutomationFacade.")]
    [SuppressMessage("Microsoft.Usage", "CA1823:UnusedField", Justification = "AutomationFacade intentionally generates members that are not used.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1401: Fields must be private", Justification = "AutomationFacade uses this automatically generated type.")]
    private _OsIocDataPropertiess ___OsIocDataProperties;

    /// <summary>
    /// Gets an object encapsulating the container for sub-elements of definition type IOsIocDataProperties.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
    public IOsIocDataPropertiess OsIocDataPropertiess
    {
      get
      {
        if (___OsIocDataProperties == null) 
        {
          ___OsIocDataProperties = new _OsIocDataPropertiess(this);
        }

        return ___OsIocDataProperties;
      }
    }

    /// <summary>
    /// Interface to IOsIocReceiverPropertiess.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1309:FieldNamesMustNotBeginWithUnderscore", Justification = "AutomationFacade intentionally uses underscores for prefixing elements inside AutomationFacade.")]
    [SuppressMessage("Microsoft.Usage", "CA1823:UnusedField", Justification = "AutomationFacade intentionally generates members that are not used.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1401: Fields must be private", Justification = "AutomationFacade uses this automatically generated type.")]
    private _OsIocReceiverPropertiess ___OsIocReceiverProperties;

    /// <summary>
    /// Gets an object encapsulating the container for sub-elements of definition type IOsIocReceiverProperties.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties")]
    public IOsIocReceiverPropertiess OsIocReceiverPropertiess
    {
      get
      {
        if (___OsIocReceiverProperties == null) 
        {
          ___OsIocReceiverProperties = new _OsIocReceiverPropertiess(this);
        }

        return ___OsIocReceiverProperties;
      }
    }

    /// <summary>
    /// Interface to IOsIocSenderPropertiess.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1309:FieldNamesMustNotBeginWithUnderscore", Justification = "AutomationFacade intentionally uses underscores for prefixing elements inside AutomationFacade.")]
    [SuppressMessage("Microsoft.Usage", "CA1823:UnusedField", Justification = "AutomationFacade intentionally generates members that are not used.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1401: Fields must be private", Justification = "AutomationFacade uses this automatically generated type.")]
    private _OsIocSenderPropertiess ___OsIocSenderProperties;

    /// <summary>
    /// Gets an object encapsulating the container for sub-elements of definition type IOsIocSenderProperties.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties")]
    public IOsIocSenderPropertiess OsIocSenderPropertiess
    {
      get
      {
        if (___OsIocSenderProperties == null) 
        {
          ___OsIocSenderProperties = new _OsIocSenderPropertiess(this);
        }

        return ___OsIocSenderProperties;
      }
    }

    /// <summary>
    /// Returns whether the OsIocBufferLength is defined in the project.
    /// </summary>
    public bool IsOsIocBufferLengthDefined
    {
      get
      {
        return base.IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
      }
    }

    /// <summary>
    /// Removes the element OsIocBufferLength.
    /// </summary>
    public void ClearOsIocBufferLength()
    {
      base.ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
    }

    /// <summary>
    /// Gets or adds the child element OsIocBufferLength of OsIocCommunication.
    /// </summary>
    public IEcucParameterValue SetNewOsIocBufferLength()
    {
      return GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
    }

    /// <summary>
    /// Obtains or assigns the AUTOSAR parameter "/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength".
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength")]
    [ParameterType(EnumParameterType.INTEGER)]
    [ParameterDefaultValue("0")]
    public ulong OsIocBufferLength
    {
      get
      {
        return base.GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength");
      }

      set
      {
      	base.SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocBufferLength", value);
      }
    }

    /// <summary>
    /// Gets the definition information of OsIocCommunication.
    /// </summary>
    public IDefinitionInfoAtOsIocCommunication DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtOsIocCommunication();
      }
    }

    /// <summary>
    /// Determines whether a given AUTOSAR Referrable can be named with the name of its specified short name value without having a name conflict with already existing siblings of this Referrable.
    /// </summary>
    /// <param name="pItem">IReferrable to check for name conflicts.</param>
    /// <returns>True, if there is no conflicting sibling; false, otherwise.</returns>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public bool CheckUniqueName(IReferrable pItem)
    {
      return base.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Determines whether a given AUTOSAR Referrable can be named with a specified name without having a name conflict with already existing siblings of this Referrable.
    /// </summary>
    /// <param name="pItem">IReferrable to check for name conflicts.</param>
    /// <param name="pName">Name to use in the uniqueness check.</param>
    /// <returns>True, if there is no conflicting sibling; false, otherwise.</returns>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Configures the element.
    /// </summary>
    public void Configure()
    {
      base.AutomationBase.Configure();
    }

    /// <summary>
    /// Composes a new unique default name for an AUTOSAR Referrable.
    /// </summary>
    /// <param name="iterationName">Prefix to use for generating a unique name.</param>
    /// <param name="proposalName">Proposal to be used as the base name.</param>
    /// <returns>A new unique name for the IReferrable.</returns>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes the object.<br />
    /// <br />
    /// To delete children as well, use the method <see cref="torneTec.SystemDesk.Components.AutomationFacade.AutomationEntityBase.DeleteWithDependencies" />.
    /// </summary>
    /// <returns>True on success.</returns>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public bool Delete()
    {
      return base.AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes the object with all its children.<br />
    /// <br />
    /// To delete only the object itself, use the method <see cref="M:torneTec.SystemDesk.Components.AutomationFacade.AutomationEntityBase.Delete" />.
    /// </summary>
    /// <returns>True on success.</returns>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public bool DeleteWithDependencies()
    {
      return base.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Finds all direct child elements of a specific AUTOSAR element type.
    /// </summary>
    /// <param name="autosarTypeName">Name of the AUTOSAR element type, e.g. PackageableElement.</param>
    /// <returns>Automation entity elements matching the search.</returns>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <summary>
    /// Obtains the administration data of the object.
    /// </summary>
    public IAdminData AdminData
    {
      get
      {
        return base.AutomationBase.AdminData;
      }
    }

    public IAnnotations Annotations
    {
      get
      {
        return base.AutomationBase.Annotations;
      }
    }

    /// <summary>
    /// Obtains or assigns the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" /> that contains all new child elements.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }

      set
      {
      	base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// Obtains or assigns the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" /> that contains all new child elements.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return base.AutomationBase.AssignNewChildElementsMasterFile;
      }

      set
      {
      	base.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    /// <summary>
    /// Provides the full logical path of the current element.
    /// </summary>
    public string AUTOSARPathName
    {
      get
      {
        return base.AutomationBase.AUTOSARPathName;
      }
    }

    /// <summary>
    /// Provides access to all <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" />s assigned<br />
    /// for the current element or its owning AUTOSAR package(s).
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return base.AutomationBase.AutosarProjectFiles;
      }
    }

    public string AutosarType
    {
      get
      {
        return base.AutomationBase.AutosarType;
      }
    }

    /// <summary>
    /// Gets the parent object or null.
    /// </summary>
    public object BswParent
    {
      get
      {
        return base.AutomationBase.BswParent;
      }
    }

    /// <summary>
    /// Obtains or assigns the category of an IReferrable.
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
    /// Obtains custom file attributes.
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return base.AutomationBase.CustomFileAttributes;
      }
    }

    /// <summary>
    /// Obtains custom string attributes.
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return base.AutomationBase.CustomStringAttributes;
      }
    }

    /// <summary>
    /// Obtains or assigns the definition reference of an element for managing the element's configuration type.
    /// </summary>
    public IEcucContainerDef DefinitionRef
    {
      get
      {
        return base.AutomationBase.DefinitionRef;
      }

      set
      {
      	base.AutomationBase.DefinitionRef = value;
      }
    }

    /// <summary>
    /// Determines the base name of the value assigned for referencing the definition of this element.
    /// </summary>
    public string DefinitionRefBase
    {
      get
      {
        return base.AutomationBase.DefinitionRefBase;
      }
    }

    /// <summary>
    /// Returns the blueprint value for the reference to the definition of this element.
    /// </summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return base.AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    /// <summary>
    /// Determines the value that references the definition of the configuration containing this element.
    /// </summary>
    public string DefinitionRefDest
    {
      get
      {
        return base.AutomationBase.DefinitionRefDest;
      }
    }

    public string DefinitionReference
    {
      get
      {
        return base.AutomationBase.DefinitionReference;
      }
    }

    /// <summary>
    /// Returns the index of this element in the definitions.
    /// </summary>
    public int DefinitionRefIndex
    {
      get
      {
        return base.AutomationBase.DefinitionRefIndex;
      }
    }

    public string DefinitionRefPath
    {
      get
      {
        return base.AutomationBase.DefinitionRefPath;
      }
    }

    /// <summary>
    /// Obtains the state of the target access to the reference definition in the meta model.
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return base.AutomationBase.DefinitionRefState;
      }
    }

    /// <summary>
    /// Retrieves the multilanguage overview paragraph.
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return base.AutomationBase.Desc;
      }
    }

    public string ElementType
    {
      get
      {
        return base.AutomationBase.ElementType;
      }
    }

    /// <summary>
    /// Obtains or assigns the index.
    /// </summary>
    public uint Index
    {
      get
      {
        return base.AutomationBase.Index;
      }

      set
      {
      	base.AutomationBase.Index = value;
      }
    }

    /// <summary>
    /// Retrieves the documentation block of the element.
    /// </summary>
    public IDocumentationBlock Introduction
    {
      get
      {
        return base.AutomationBase.Introduction;
      }
    }

    /// <summary>
    /// Obtains or assigns whether the index of an element is set.
    /// </summary>
    public bool IsIndexDefined
    {
      get
      {
        return base.AutomationBase.IsIndexDefined;
      }

      set
      {
      	base.AutomationBase.IsIndexDefined = value;
      }
    }

    public bool IsInSplittableRole
    {
      get
      {
        return base.AutomationBase.IsInSplittableRole;
      }
    }

    /// <summary>
    /// Obtains or assigns whether the optional timestamp of the element is set.
    /// </summary>
    public bool IsTDefined
    {
      get
      {
        return base.AutomationBase.IsTDefined;
      }

      set
      {
      	base.AutomationBase.IsTDefined = value;
      }
    }

    /// <summary>
    /// Retrieves the multilanguage long name.
    /// </summary>
    public IMultilanguageLongName LongName
    {
      get
      {
        return base.AutomationBase.LongName;
      }
    }

    /// <summary>
    /// Obtains or assigns the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" /> that is the main split for the current element or its owning AUTOSAR package(s).
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return base.AutomationBase.MainSplitAutosarProjectFile;
      }

      set
      {
      	base.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }

    /// <summary>
    /// Obtains or assigns the <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" /> that is the main split for the current element or its owning AUTOSAR package(s).
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get
      {
        return base.AutomationBase.MainSplitMasterFile;
      }

      set
      {
      	base.AutomationBase.MainSplitMasterFile = value;
      }
    }

    /// <summary>
    /// Provides access to all <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" />s assigned<br />
    /// for the current element or its owning AUTOSAR package(s).
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return base.AutomationBase.MasterFiles;
      }
    }

    /// <summary>
    /// Gets the owning package of an element in the AUTOSAR structure, or null.
    /// </summary>
    public IARPackage OwningPackage
    {
      get
      {
        return base.AutomationBase.OwningPackage;
      }
    }

    /// <summary>
    /// Gets all ECUC parameter values owned by the element.
    /// </summary>
    public IEcucParameterValues ParameterValues
    {
      get
      {
        return base.AutomationBase.ParameterValues;
      }
    }

    /// <summary>
    /// Gets the parent object or null.
    /// </summary>
    public object Parent
    {
      get
      {
        return base.AutomationBase.Parent;
      }
    }

    /// <summary>
    /// Gets all ECUC reference values owned by the element.
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return base.AutomationBase.ReferenceValues;
      }
    }

    /// <summary>
    /// Obtains the root instance of the automation object model or null.
    /// </summary>
    public IApplication Root
    {
      get
      {
        return base.AutomationBase.Root;
      }
    }

    /// <summary>
    /// Gets the AUTOSAR root of the element or null.
    /// </summary>
    public IAutosar RootAutosar
    {
      get
      {
        return base.AutomationBase.RootAutosar;
      }
    }

    public string S
    {
      get
      {
        return base.AutomationBase.S;
      }

      set
      {
      	base.AutomationBase.S = value;
      }
    }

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
    /// Obtains or assigns the short name of an IReferrable.
    /// </summary>
    public string ShortName
    {
      get
      {
        return base.AutomationBase.ShortName;
      }

      set
      {
      	base.AutomationBase.ShortName = value;
      }
    }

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
    /// Obtains the shortName fragments of this IReferrable.
    /// </summary>
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return base.AutomationBase.ShortNameFragments;
      }
    }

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
    /// Gets an object encapsulating a collection of sub-containers owned by the element.
    /// </summary>
    public IEcucContainerValues SubContainers
    {
      get
      {
        return base.AutomationBase.SubContainers;
      }
    }

    /// <summary>
    /// Obtains or assigns the optional timestamp of the element.
    /// </summary>
    public DateTime T
    {
      get
      {
        return base.AutomationBase.T;
      }

      set
      {
      	base.AutomationBase.T = value;
      }
    }

    /// <summary>
    /// Obtains or assigns the Universally Unique Identifier.
    /// </summary>
    public string Uuid
    {
      get
      {
        return base.AutomationBase.Uuid;
      }

      set
      {
      	base.AutomationBase.Uuid = value;
      }
    }

    /// <summary>
    /// Obtains management functions for tailoring (marking) model elements for consistency and validation inspection.
    /// </summary>
    public IValidationManager Validate
    {
      get
      {
        return base.AutomationBase.Validate;
      }
    }

    /// <summary>
    /// Obtains the VariationPoint.
    /// </summary>
    public IVariationPoint VariationPoint
    {
      get
      {
        return base.AutomationBase.VariationPoint;
      }
    }

    /// <summary>
    /// Obtains the automation container of this element.
    /// </summary>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Returns the elements of a given type that this element references directly.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR type of the referenced elements.</param>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Returns the elements of a given type that reference this element directly.
    /// </summary>
    /// <param name="autosarTypeName">AUTOSAR type name of the elements.</param>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Gets the elements with the given AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">AUTOSAR path.</param>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <summary>
    /// Merges all splits of the section into a single <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" />.
    /// </summary>
    /// <param name="toMasterFile">Incorporating master file.
    /// </param>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Merges all splits of the section into a single <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" />.
    /// </summary>
    /// <param name="toAutosarProjectFile">Incorporating Autosar project file.
    /// </param>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Moves all assigned splits of the section from one <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" /> to another <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IMasterFile" />.
    /// </summary>
    /// <param name="fromMasterFile">Master file where the elements for the split are moved from.
    /// </param>
    /// <param name="toMasterFile">Master file where the elements for the split are moved to.
    /// </param>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Moves all assigned splits of the section from one <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" /> to another <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile" />.
    /// </summary>
    /// <param name="fromAutosarProjectFile">AUTOSAR project file where the elements for the split are moved from.
    /// </param>
    /// <param name="toAutosarProjectFile">AUTOSAR project file where the elements for the split are moved to.
    /// </param>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <summary>
    /// Assigns a category to an IReferrable.
    /// </summary>
    /// <param name="pValue">Category to assign.</param>
    public void SetCategory(string pValue)
    {
      base.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Defines the type of the container and explains its semantic.
    /// </summary>
    /// <param name="pValue">The new configuration type.</param>
    /// <param name="Index">The new index.</param>
    /// <param name="BlueprintValue">The blueprint value.</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the type of the container by path and explains its semantic.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR source path.</param>
    /// <param name="pDest">The configuration type or parameter definition explaining the reference value.</param>
    /// <param name="baseName">The prefix of the referring element.</param>
    /// <param name="Index">The new index.</param>
    /// <param name="BlueprintValue">The blueprint value.</param>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Defines the administration data of the object.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public IAdminData SetNewAdminData()
    {
      return base.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Defines the multilanguage overview paragraph.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return base.AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Defines the documentation block of the element.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public IDocumentationBlock SetNewIntroduction()
    {
      return base.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Defines the multilanguage long name.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public IMultilanguageLongName SetNewLongName()
    {
      return base.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Defines the VariationPoint.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public IVariationPoint SetNewVariationPoint()
    {
      return base.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sorts the values according to the AUTOSAR specification.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Determines the key that may be used to identify splits of sections.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.SpacingRules", "SA1027: Tabs must not be used", Justification = "AutomationFacade intentionally indents private members with tabs.")]
    public string SplitKey()
    {
      return base.AutomationBase.SplitKey();
    }
    #endregion
  }
}
