using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
  #region interface IMcuModeSettingConf
  /// <summary>
  /// <para>
  /// Wrapper class for AUTOSAR <code>/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf</code> container.
  /// </para>
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("23dc1102-8e53-5ea6-997b-2afca8237d9e")]
  [ComDefaultInterface(typeof(IMcuModeSettingConf))]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_PARAM_CONF_BSWMODDEF_FIXED)]
  public class _McuModeSettingConf : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IMcuModeSettingConf
  {
    /// <summary>
    /// <para>
    /// Wrapper class for AUTOSAR <code>McuMode</code> parameter.
    /// </para>
    /// <para>
    /// Specifies the configurable mode reflecting the desired clock settings. The parameter
    /// specifies an index for the reference list McuClockSettings, which specifies clock
    /// tree settings according to chapter 7.3 Clock Settings.
    /// 
    /// The index value is set according to the text position of the list entries starting with 0.
    /// </para>
    /// <para><b>Name:</b> Mcu_ModeIdType</para>
    /// <para><b>MultiplicityConfigClasses:</b> PreCompileTime, 1..1, 1..1, 1..1, </para>
    /// <para><b>ConfigParamClass:</b> PreCompile</para>
    /// <para><b>SymbolicNameValues:</b> false</para>
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.INTEGER)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
    public ulong McuMode
    {
      // The path string must match the DefinitionRef attribute on this property; reads and writes
      // go through the base by that path, so a mismatch addresses a different parameter.
      get { return this.GetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode"); }
      // The value is an index into the McuClockSettings list, counted from 0 by list position; no
      // range check is done here, so any ulong is passed on to the base.
      set { this.SetUnsignedIntegerParameter("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf/McuMode", value); }
    }
    /// <summary>
    /// Get or set the value of the <see cref="McuMode"/> parameter.
    /// </summary>
    public ulong SymbolicNameValue
    {
      // Alias of McuMode: reads the same stored value, so both properties always agree.
      get
      {
        return this.McuMode;
      }
      set
      {
        // Writes through McuMode, so any rule applied by the McuMode setter applies here as well.
        this.McuMode = value;
      }
    }
    /// <summary>
    /// Get the <see cref="IDefinitionInfoAtMcuModeSettingConf"/> object located at the /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf
    /// location of the definition tree.
    /// </summary>
    public IDefinitionInfoAtMcuModeSettingConf DefinitionInfo
    {
      get
      {
        // A new object is built on every read, so two reads never return the same instance;
        // compare by content, not by reference.
        return new _DefinitionInfoAtMcuModeSettingConf();
      }
    }
    /// <summary>
    /// Checks if an element with a specified name already exists in an AUTOSAR unique scope defined by Referrable.
    /// </summary>
    /// <param name="pItem">Name to check</param>
    /// <returns>Flag if search were successful</returns>
    /// <seealso cref="IAutomationBase.CheckUniqueName">More</seealso>
    public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      // Every member below only forwards to AutomationBase, so null handling, errors and return
      // values are those of the shared base.
      return this.AutomationBase.CheckUniqueName(pItem);
    }
    /// <summary>
    /// Checks if the given string can be used as unique name for an AUTOSAR Referrable.
    /// </summary>
    /// <param name="pItem">Referrable</param>
    /// <param name="pName">String to validate</param>
    /// <returns>Flag if search were successful</returns>
    /// <seealso cref="IAutomationBase.CheckUniqueNameString">More</seealso>
    public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <seealso cref="IAutomationBase.Configure">More</seealso>
    public void Configure()
    {
      // Forwards unchanged; this wrapper adds no checks before or after the call.
      this.AutomationBase.Configure();
    }
    /// <seealso cref="IAutomationBase.CreateNewDefaultName">More</seealso>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Deletes the underlying AUTOSAR element.
    /// </summary>
    /// <returns>Flag if search were successful</returns>
    /// <seealso cref="IAutomationBase.Delete">More</seealso>
    public bool Delete()
    {
      // After deletion this wrapper still exists, but its calls reach a base whose element is
      // gone.
      return this.AutomationBase.Delete();
    }
    /// <summary>
    /// Deletes the underlying AUTOSAR element with dependencies.
    /// </summary>
    /// <returns>Flag if search were successful</returns>
    /// <seealso cref="IAutomationBase.DeleteWithDependencies">More</seealso>
    public bool DeleteWithDependencies()
    {
      // Forwards unchanged; which dependencies are also removed is decided by the base.
      return this.AutomationBase.DeleteWithDependencies();
    }
    /// <summary>
    /// Returns an array of all found AUTOSAR child elements that are identified by a specified Autosar type name.
    /// </summary>
    /// <param name="autosarTypeName">Autosar type name</param>
    /// <returns>Array of automation wrapper objects</returns>
    /// <seealso cref="IAutomationBase.FindChildElements">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }
    /// <summary>
    /// Gets an IAdminData interface for the AdminData element or null if not existent.
    /// Optional attribute 5.0.0: Administrative data.
    /// </summary>
    /// <seealso cref="IAutomationBase.AdminData">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get
      {
        return this.AutomationBase.AdminData;
      }
    }
    /// <summary>
    /// Gets an IAnnotations interface for the Annotations element or null if not existent.
    /// Optional attribute 5.0.0: Used to attach Annotations. Only back reference of special role to Annotation.
    /// </summary>
    /// <seealso cref="IAutomationBase.Annotations">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get
      {
        return this.AutomationBase.Annotations;
      }
    }
    /// <summary>
    /// Gets or sets the SystemDesk file where new child elements are created in.
    /// Note: Only the writable part of a split package can be assigned.
    /// This is a short form of <see cref="IAutosarProjectFiles.WritablePart"/>.
    /// </summary>
    /// <seealso cref="IAutomationBase.AssignNewChildElementsAutosarProjectFile">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }
    /// <summary>
    /// Gets or sets the SystemDesk file where new child elements are created in.
    /// Note: Only the writable part of a split package can be assigned.
    /// This is a short form of <see cref="ISplitPackageParts.WritablePart"/>.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        // Kept only for older scripts; marked obsolete in favour of
        // AssignNewChildElementsAutosarProjectFile, which also forwards to the base.
        return this.AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        this.AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }
    /// <summary>
    /// Gets the AUTOSAR path to the document element from the root package including the element.
    /// </summary>
    /// <seealso cref="IAutomationBase.AUTOSARPathName">More</seealso>
    public string AUTOSARPathName
    {
      get
      {
        return this.AutomationBase.AUTOSARPathName;
      }
    }
    /// <summary>
    /// Gets the collection interface for all SystemDesk files that belong to an split element.
    /// </summary>
    /// <seealso cref="IAutomationBase.AutosarProjectFiles">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return this.AutomationBase.AutosarProjectFiles;
      }
    }
    /// <summary>
    /// Gets the AUTOSAR type name of the automation object.
    /// </summary>
    /// <seealso cref="IAutomationBase.AutosarType">More</seealso>
    public string AutosarType
    {
      get
      {
        return this.AutomationBase.AutosarType;
      }
    }
    /// <summary>
    /// Gets the wrapper object of the BSW module configuration element.
    /// </summary>
    /// <remarks>Use the BswParent property in any BSW automation object instance to get a wrapper object of the BSW module configuration element.</remarks>
    /// <seealso cref="IAutomationBase.BswParent">More</seealso>
    public object BswParent
    {
      get
      {
        return this.AutomationBase.BswParent;
      }
    }
    /// <summary>
    /// Optional attribute 5.0.0: Category of this element. I.e. used to uniquely identify elements for split handling.
    /// </summary>
    /// <seealso cref="IAutomationBase.Category">More</seealso>
    public string Category
    {
      get
      {
        return this.AutomationBase.Category;
      }
      set
      {
        this.AutomationBase.Category = value;
      }
    }
    /// <summary>
    /// Gets an ICustomFileAttributes interface for the custom file attributes of the project file if one exists.
    /// </summary>
    /// <seealso cref="IAutomationBase.CustomFileAttributes">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return this.AutomationBase.CustomFileAttributes;
      }
    }
    /// <summary>
    /// Gets an ICustomStringAttributes interface for the custom string attributes of the project file if one exists.
    /// </summary>
    /// <seealso cref="IAutomationBase.CustomStringAttributes">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return this.AutomationBase.CustomStringAttributes;
      }
    }
    /// <summary>
    /// Optional attribute 5.0.0: Reference to the EcuC (parameter) definition for this container.
    /// </summary>
    /// <seealso cref="IAutomationBase.DefinitionRef">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get
      {
        return this.AutomationBase.DefinitionRef;
      }
      set
      {
        this.AutomationBase.DefinitionRef = value;
      }
    }
    /// <summary>
    /// Gets the base part of the definition reference (path + dest) without index and t.
    /// Empty string in case of invalid definition reference.
    /// </summary>
    /// <seealso cref="IAutomationBase.DefinitionRefBase">More</seealso>
    public string DefinitionRefBase
    {
      get
      {
        return this.AutomationBase.DefinitionRefBase;
      }
    }
    /// <summary>
    /// Gets the value acc. to the variation point of the reference, if the referenced item has no itemlabel.
    /// The method returns the correct blueprint value for the reference: if the CP has defined a default value
    /// (InitValue[within a variation point]), the default value is reported. Otherwise, the defined value in the
    /// reference is returned, if existent.
    /// </summary>
    /// <seealso cref="IAutomationBase.DefinitionRefBlueprintValue">More</seealso>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return this.AutomationBase.DefinitionRefBlueprintValue;
      }
    }
    /// <summary>
    /// Gets the DEST attribute of the definition reference.
    /// </summary>
    /// <seealso cref="IAutomationBase.DefinitionRefDest">More</seealso>
    public string DefinitionRefDest
    {
      get
      {
        return this.AutomationBase.DefinitionRefDest;
      }
    }
    /// <summary>
    /// Returns the value of the definition attribute.
    /// </summary>
    /// <seealso cref="IAutomationBase.DefinitionReference">More</seealso>
    public string DefinitionReference
    {
      get
      {
        return this.AutomationBase.DefinitionReference;
      }
    }
    /// <summary>
    /// Gets the index value of the definition reference from the short name. Undefined index results in -1 as return value.
    /// Note: in case of an index that is parsed from a short name the UInt64::MaxValue value results in -1 for this API
    /// since the IAutomationBase::IsIndexDefined is unknown for this element when direct child is not existent.
    /// </summary>
    /// <seealso cref="IAutomationBase.DefinitionRefIndex">More</seealso>
    public int DefinitionRefIndex
    {
      get
      {
        // Returns -1 when no index is defined, so test for -1 before using the value as a
        // position.
        return this.AutomationBase.DefinitionRefIndex;
      }
    }
    /// <summary>
    /// Gets the path part of the definition reference as string.
    /// If path is equal to TargetPath then null/Nothing is returned.
    /// </summary>
    /// <seealso cref="IAutomationBase.DefinitionRefPath">More</seealso>
    public string DefinitionRefPath
    {
      get
      {
        return this.AutomationBase.DefinitionRefPath;
      }
    }
    /// <summary>
    /// Gets the state of the definition reference.
    /// </summary>
    /// <seealso cref="IAutomationBase.DefinitionRefState">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return this.AutomationBase.DefinitionRefState;
      }
    }
    /// <summary>
    /// Gets an IMultiLanguageOverviewParagraph interface for the Desc element or null if not existent.
    /// Optional attribute 5.0.0: MultiLanguageOverview paragraph that describes the  ARObject the MultiLanguageOverview element is attached to. All contents should not exceed 160 characters.
    /// </summary>
    /// <seealso cref="IAutomationBase.Desc">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return this.AutomationBase.Desc;
      }
    }
    /// <summary>
    /// Gets the AUTOSAR type name of the projected element.
    /// </summary>
    /// <seealso cref="IAutomationBase.ElementType">More</seealso>
    public string ElementType
    {
      get
      {
        return this.AutomationBase.ElementType;
      }
    }
    /// <summary>
    /// Gets the index value of the short name. UInt32::MaxValue (4294967295) is returned if index is undefined.
    /// Returns the constant 4294967295 if index is undefined.
    /// Attention: IsIndexDefined property must be consulted before.
    /// </summary>
    /// <seealso cref="IAutomationBase.Index">More</seealso>
    public uint Index
    {
      get
      {
        // Returns 4294967295 (UInt32.MaxValue) when no index is defined; read IsIndexDefined
        // first, since that value alone cannot tell a real index from none.
        return this.AutomationBase.Index;
      }
      set
      {
        this.AutomationBase.Index = value;
      }
    }
    /// <summary>
    /// Gets an IDocumentationBlock interface for the Introduction element or null/Nothing if not existent.
    /// Optional attribute 5.0.0: Documentation.
    /// </summary>
    /// <seealso cref="IAutomationBase.Introduction">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get
      {
        return this.AutomationBase.Introduction;
      }
    }
    /// <summary>
    /// Gets a value indicating whether index and shortName have been defined or not.
    /// </summary>
    /// <seealso cref="IAutomationBase.IsIndexDefined">More</seealso>
    public bool IsIndexDefined
    {
      get
      {
        return this.AutomationBase.IsIndexDefined;
      }
      set
      {
        // Set together with Index: the flag says whether Index holds a defined value.
        this.AutomationBase.IsIndexDefined = value;
      }
    }
    /// <summary>
    /// Gets a value indicating whether the automation element was read from a split package part and not from its main split.
    /// </summary>
    /// <seealso cref="IAutomationBase.IsInSplittableRole">More</seealso>
    public bool IsInSplittableRole
    {
      get
      {
        return this.AutomationBase.IsInSplittableRole;
      }
    }
    /// <summary>
    /// Gets a value indicating whether Autosar timestamp information has been defined or not.
    /// </summary>
    /// <seealso cref="IAutomationBase.IsTDefined">More</seealso>
    public bool IsTDefined
    {
      get
      {
        return this.AutomationBase.IsTDefined;
      }
      set
      {
        this.AutomationBase.IsTDefined = value;
      }
    }
    /// <summary>
    /// Gets an IMultilanguageLongName interface for the LongName element or null if not existent.
    /// Optional attribute 5.0.0: LongName of an ARObject.
    /// </summary>
    /// <seealso cref="IAutomationBase.LongName">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get
      {
        return this.AutomationBase.LongName;
      }
    }
    /// <summary>
    /// Gets or sets the main SystemDesk file of the splittable element.
    /// Note: Only the main part of a split package can be assigned.
    /// This is a short form of <see cref="IAutosarProjectFiles.MainSplitPart"/>.
    /// </summary>
    /// <seealso cref="IAutomationBase.MainSplitAutosarProjectFile">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return this.AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        this.AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }
    /// <summary>
    /// Gets or sets the main SystemDesk file of the splittable element.
    /// Note: Only the main part of a split package can be assigned.
    /// This is a short form of <see cref="ISplitPackageParts.MainPart"/>.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      get
      {
        return this.AutomationBase.MainSplitMasterFile;
      }
      set
      {
        this.AutomationBase.MainSplitMasterFile = value;
      }
    }
    /// <summary>
    /// Gets the collection interface for all DXP files that belong to an split element.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return this.AutomationBase.MasterFiles;
      }
    }
    /// <summary>
    /// Gets an IARPackage interface for the new owning package of the newly created element.
    /// </summary>
    /// <seealso cref="IAutomationBase.OwningPackage">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get
      {
        return this.AutomationBase.OwningPackage;
      }
    }
    /// <summary>
    /// Gets an IParameterValues interface for the ParameterValues element or null if not existent.
    /// Optional attribute 5.0.0: The set of configuration values for the module's parameters.
    /// </summary>
    /// <seealso cref="IAutomationBase.ParameterValues">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get
      {
        return this.AutomationBase.ParameterValues;
      }
    }
    /// <summary>
    /// Returns the object that is the parent of this object.
    /// If the parent is a project file then this method returns the application. 
    /// </summary>
    /// <seealso cref="IAutomationBase.Parent">More</seealso>
    public object Parent
    {
      get
      {
        return this.AutomationBase.Parent;
      }
    }
    /// <summary>
    /// Gets an IEcucAbstractReferenceValues interface for the ReferenceValues element or null if not existent.
    /// Optional attribute 5.0.0: The relevant (all configuration) reference values for the module. All references may be modeled here that  are
    /// part of this module's configuration only.
    /// </summary>
    /// <seealso cref="IAutomationBase.ReferenceValues">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return this.AutomationBase.ReferenceValues;
      }
    }
    /// <summary>
    /// Gets an IApplication interface for the root element.
    /// </summary>
    /// <seealso cref="IAutomationBase.Root">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get
      {
        return this.AutomationBase.Root;
      }
    }
    /// <summary>
    /// Gets an IAutosar interface for the Autosar element or null/Nothing if not existent.
    /// </summary>
    /// <seealso cref="IAutomationBase.RootAutosar">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get
      {
        return this.AutomationBase.RootAutosar;
      }
    }
    /// <summary>
    /// Gets or sets the value of the shortName attribute.
    /// Note: When an index is defined then the value from short name property only returns the name part.
    /// </summary>
    /// <seealso cref="IAutomationBase.S">More</seealso>
    public string S
    {
      get
      {
        // When an index is defined only the name part is returned, so S can differ from the full
        // stored short name.
        return this.AutomationBase.S;
      }
      set
      {
        this.AutomationBase.S = value;
      }
    }
    /// <summary>
    /// Gets or sets the value of the description attribute. Description attribute and Desc element must not exist both.
    /// </summary>
    /// <seealso cref="IAutomationBase.SdDescription">More</seealso>
    public string SdDescription
    {
      get
      {
        return this.AutomationBase.SdDescription;
      }
      set
      {
        // The description attribute and the Desc element must not both exist; set only one of
        // them.
        this.AutomationBase.SdDescription = value;
      }
    }
    /// <summary>
    /// Gets or sets the short name of the AUTOSAR object without its BSW module configuration prefix.
    /// </summary>
    /// <seealso cref="IAutomationBase.ShortName">More</seealso>
    public string ShortName
    {
      get
      {
        return this.AutomationBase.ShortName;
      }
      set
      {
        this.AutomationBase.ShortName = value;
      }
    }
    /// <summary>
    /// Optional attribute 5.0.0: Information how the variation between the IDs of the same block is ensured. May only  be used if VARIABLE-NAME is present.
    /// </summary>
    /// <seealso cref="IAutomationBase.ShortNameBlueprintValue">More</seealso>
    public string ShortNameBlueprintValue
    {
      get
      {
        return this.AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        this.AutomationBase.ShortNameBlueprintValue = value;
      }
    }
    /// <summary>
    /// Gets an IShortNameFragments interface for the ShortNameFragments element or null if not existent.
    /// Optional attribute 5.0.0: This aggregation has to be used if a name of an identifiable is built by fragments.  A short name fragment or parts of it might be  contributed by an ArPackages in a package stack.  This aggregation is owned by ARObject, because it is possible to define the short name to the attributes are contributed to.
    /// </summary>
    /// <seealso cref="IAutomationBase.ShortNameFragments">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get
      {
        return this.AutomationBase.ShortNameFragments;
      }
    }
    /// <summary>
    /// Gets or sets the value of the shortNameFragment definition attribute. 5.0.0
    /// </summary>
    /// <seealso cref="IAutomationBase.ShortNameNamePattern">More</seealso>
    public string ShortNameNamePattern
    {
      get
      {
        return this.AutomationBase.ShortNameNamePattern;
      }
      set
      {
        this.AutomationBase.ShortNameNamePattern = value;
      }
    }
    /// <summary>
    /// Optional reference 5.0.0: The set of sub containers of this container. Note that all subcontainers shall be of the same type (i.e. instances of the same class are aggregated).
    /// </summary>
    /// <seealso cref="IAutomationBase.SubContainers">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get
      {
        return this.AutomationBase.SubContainers;
      }
    }
    /// <summary>
    /// Gets or sets the value of the timestamp attribute.
    /// </summary>
    /// <seealso cref="IAutomationBase.T">More</seealso>
    public DateTime T
    {
      get
      {
        return this.AutomationBase.T;
      }
      set
      {
        this.AutomationBase.T = value;
      }
    }
    /// <summary>
    /// Gets or sets the value of the uuid attribute.
    /// </summary>
    /// <seealso cref="IAutomationBase.Uuid">More</seealso>
    public string Uuid
    {
      get
      {
        return this.AutomationBase.Uuid;
      }
      set
      {
        this.AutomationBase.Uuid = value;
      }
    }
    /// <summary>
    /// Gets an IValidationManager interface that allows the execution of system data validations.
    /// </summary>
    /// <seealso cref="IAutomationBase.Validate">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get
      {
        return this.AutomationBase.Validate;
      }
    }
    /// <summary>
    /// Gets an IVariationPoint interface for the VariationPoint element or null/Nothing if not existent.
    /// Optional attribute 5.0.0: The variation point of this ARObject. May be null if the variability handling is not used or the  instantiation occurs consistently (bindingTime = post-build) for the VariationPoint.
    /// </summary>
    /// <seealso cref="IAutomationBase.VariationPoint">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get
      {
        return this.AutomationBase.VariationPoint;
      }
    }
    /// <summary>
    /// Gets the BSW automation container object if already existent else null/Nothing.
    /// Method available starting from SystemDesk 6.0 for BSW automation and from Version 2020-05 for AUTOSAR automation.
    /// </summary>
    /// <remarks>The BSW module configuration container is the topmost container of all containers that were created by calling an Add...Containers... method.</remarks>
    /// <seealso cref="IAutomationBase.GetBswAutomationContainer">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return this.AutomationBase.GetBswAutomationContainer();
    }
    /// <summary>
    /// Gets an array of all directly referenced AUTOSAR elements that are identified by a specified AUTOSAR type name.
    /// </summary>
    /// <param name="autosarTypeName">Autosar type name</param>
    /// <returns>Array of automation wrapper objects</returns>
    /// <seealso cref="IAutomationBase.GetDirectlyReferencedElementsOfType">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Gets an array of all directly referencing AUTOSAR elements that are identified by a specified AUTOSAR type name.
    /// </summary>
    /// <param name="autosarTypeName">Autosar type name</param>
    /// <returns>Array of automation wrapper objects</returns>
    /// <seealso cref="IAutomationBase.GetDirectlyReferencingElementsOfType">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Gets an array of objects that are identified by a specified AUTOSAR document path.
    /// </summary>
    /// <param name="autosarPath">Specifies the sequence of names with '/' as delimiter to navigate inside the data tree and find all objects located at the end of path.</param>
    /// <returns>Array of automation wrapper objects</returns>
    /// <seealso cref="IAutomationBase.GetElementsByARPath">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// Gets all references from AUTOSAR objects this AUTOSAR object refers to. Use this generic method to get all references from AUTOSAR objects to the returned Elements.
    /// </summary>
    /// <param name="includeInternals">Internal elements of a complex AUTOSAR object are not reported when this parameter is set to False.</param>
    /// <returns>Array of AUTOSAR references with further detailed reference information</returns>
    /// <seealso cref="IAutomationBase.GetReferencedElements">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }
    /// <summary>
    /// Gets all references from AUTOSAR objects to the AUTOSAR object this method is called from. Use this generic method to get all
    /// references to a returned Element.
    /// </summary>
    /// <param name="includeInternals">Internal elements of a complex AUTOSAR object are not reported when this parameter is set to False.</param>
    /// <returns>Array of AUTOSAR references with further detailed reference information</returns>
    /// <seealso cref="IAutomationBase.GetReferencingElements">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// Moves all SystemDesk files of a splittable element to one file and deletes all other files.
    /// </summary>
    /// <param name="toMasterFile">Destination master file for writing all split parts</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      // Obsolete form; MergeAllSplitsToAutosarProjectFile does the same through the project file
      // type.
      this.AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// <summary>
    /// Moves all SystemDesk files of a splittable element to one file and deletes all other files.
    /// </summary>
    /// <param name="toAutosarProjectFile">Destination file for writing all splittable element contents</param>
    /// <seealso cref="IAutomationBase.MergeAllSplitsToAutosarProjectFile">More</seealso>
    public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// Moves all SystemDesk files of a splittable element from one file to another.
    /// </summary>
    /// <param name="fromMasterFile">Split parts that are located in this SystemDesk file are moved</param>
    /// <param name="toMasterFile">Destination SystemDesk file for writing the split parts</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// <summary>
    /// Moves all SystemDesk files of a splittable element from one file to another.
    /// </summary>
    /// <param name="fromAutosarProjectFile">Split parts that are located in this SystemDesk file are moved</param>
    /// <param name="toAutosarProjectFile">Destination SystemDesk file for writing the split parts</param>
    /// <seealso cref="IAutomationBase.MoveAssignedSplitsToAutosarProjectFile">More</seealso>
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <summary>
    /// Sets value of shortnameFragments style 5.0.0 Category attribute.
    /// This attribute is used for backward compatibility.  It is a simple textfield to disambiguate between variants of a package. For instance a package contains a set of sub-packages. Each sub-packages is one variant and can be identified by an enumeration-value.
    /// </summary>
    /// <param name="pValue">Value to be set.</param>
    /// <seealso cref="IAutomationBase.SetCategory">More</seealso>
    public void SetCategory(string pValue)
    {
      this.AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// Sets the definition reference to the ECUC definition for this container.
    /// </summary>
    /// <param name="pValue">Definition (container definition) to which this element belongs to.</param>
    /// <param name="Index">If Index is not negative it is added to the short name of the element.
    /// <para>Note: This attribute will allow an index to be added to ShortName for the purpose of creating unique ShortNames for
    /// referenceable artifacts.</para></param>
    /// <param name="BlueprintValue">Name of the blueprint.</param>
    /// <seealso cref="IAutomationBase.SetDefinitionRef">More</seealso>
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      // A negative Index leaves the short name without an index; zero or more is appended to it.
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// Sets the definition reference to ECUC definition for this container.
    /// </summary>
    /// <param name="autosarPath">AUTOSAR path to the AUTOSAR ECUC definition this container element belongs to.</param>
    /// <param name="pDest">DEST attribute value of the definition reference.</param>
    /// <param name="baseName">Name of base for definition reference.
    /// <para>Note: Definition selects an ECUC definition relative from given element.</para></param>
    /// <param name="Index">If Index is not negative it is added to the short name of the element.
    /// <para>Note: This attribute will allow an index to be added to ShortName for the purpose of creating unique ShortNames for
    /// referenceable artifacts.</para></param>
    /// <param name="BlueprintValue">Name of the blueprint.</param>
    /// <seealso cref="IAutomationBase.SetDefinitionRefByPath">More</seealso>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      // A negative Index leaves the short name without an index; zero or more is appended to it.
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Creates the AdminData element.
    /// Optional attribute 5.0.0: Administrative data.
    /// </summary>
    /// <seealso cref="IAutomationBase.SetNewAdminData">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return this.AutomationBase.SetNewAdminData();
    }
    /// <summary>
    /// Creates the Desc element.
    /// Optional attribute 5.0.0: MultiLanguageOverview paragraph that describes the  ARObject the MultiLanguageOverview element is attached to. All contents should not exceed 160 characters.
    /// </summary>
    /// <seealso cref="IAutomationBase.SetNewDesc">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.AutomationBase.SetNewDesc();
    }
    /// <summary>
    /// Creates the Introduction element.
    /// Optional attribute 5.0.0: Documentation.
    /// </summary>
    /// <seealso cref="IAutomationBase.SetNewIntroduction">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return this.AutomationBase.SetNewIntroduction();
    }
    /// <summary>
    /// Creates the LongName element.
    /// Optional attribute 5.0.0: LongName of an ARObject.
    /// </summary>
    /// <seealso cref="IAutomationBase.SetNewLongName">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return this.AutomationBase.SetNewLongName();
    }
    /// <summary>
    /// Creates the VariationPoint element.
    /// Optional attribute 5.0.0: The variation point of this ARObject. May be null if the variability handling is not used or the  instantiation occurs consistently (bindingTime = post-build) for the VariationPoint.
    /// </summary>
    /// <seealso cref="IAutomationBase.SetNewVariationPoint">More</seealso>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return this.AutomationBase.SetNewVariationPoint();
    }
    /// <summary>
    /// Sorts value elements like parameter, references, subcontainers for output according to the strict
    /// sorting rules from AUTOSAR spec. This action is performed recursively for all child elements.
    /// </summary>
    /// <seealso cref="IAutomationBase.SortValuesAccordingToAutosarSpecification">More</seealso>
    public void SortValuesAccordingToAutosarSpecification()
    {
      // Works recursively on all child elements, so it can reorder values well below this
      // container.
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// Returns a unique key to group all Autosar elements that belong to the same source.
    /// Use it to obtain all elements from a file by overwriting Equals in a Linq query.
    /// </summary>
    /// <seealso cref="IAutomationBase.SplitKey">More</seealso>
    public string SplitKey()
    {
      return this.AutomationBase.SplitKey();
    }
  }
  #endregion

  #region interface IMcuModeSettingConfs
  /// <summary>
  /// <para>
  /// Defines the clock initialization value for one configured MCU components (see TS_Mcu113).
  /// 
  /// Note : Element can occur multiple times. In this case the specific configuration
  /// (the specific Mcu module) of each component will be defined for each Element separately.
  /// </para>
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_PARAM_CONF_BSWMODDEF_MULTIPLE)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_PARAM_CONF_BSWMODDEF_FIXED)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
  [Guid("e7e4d22e-42c2-5fdd-b291-6903b0b1f0c1")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IMcuModeSettingConfs))]
  public class _McuModeSettingConfs : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_McuModeSettingConf, IMcuModeSettingConf>, IMcuModeSettingConfs
  {
    /// <summary>
    /// The parent is passed unchanged to the base collection, which uses it to place new
    /// containers.
    /// </summary>
    public _McuModeSettingConfs(object parent) : base(parent) { }
    /// <summary>
    /// Add a new <see cref="IMcuModeSettingConf"/> automation object at AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf
    /// location.
    /// </summary>
    /// <param name="nameParam">Name of the new object.</param>
    IMcuModeSettingConf IMcuModeSettingConfs.Add(string nameParam)
    {
      // Explicit interface member: reachable only through IMcuModeSettingConfs, as COM callers use
      // it, not through the class type.
      return base.Add(nameParam);
    }
    /// <summary>
    /// Gets or adds a new <see cref="IMcuModeSettingConf"/> object at AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf
    /// location.
    /// </summary>
    /// <param name="nameParam">Name of the new object.</param>
    IMcuModeSettingConf IMcuModeSettingConfs.GetOrAdd(string nameParam)
    {
      // Unlike Add, returns the existing container when one with this name is already there.
      return base.GetOrAdd(nameParam);
    }
    /// <summary>
    /// Add a range of new <see cref="IMcuModeSettingConf"/> automation objects at AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf
    /// location.
    /// </summary>
    /// <param name="nameParams">Array of the names of the new objects.</param>
    IMcuModeSettingConf[] IMcuModeSettingConfs.AddNewRange(string[] nameParams)
    {
      // Returns one new object per name in nameParams; duplicate or empty names are handled by the
      // base.
      return base.AddNewRange(nameParams);
    }
    /// <summary>
    /// Gets the existing <see cref="IMcuModeSettingConf"/> object at AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf
    /// location.
    /// </summary>
    /// <param name="nameParam">Name of the existing object.</param>
    IMcuModeSettingConf IMcuModeSettingConfs.Item(string nameParam)
    {
      // Looks up by name only; what happens for a name not present is decided by the base.
      return base.Item(nameParam);
    }
    /// <summary>
    /// Gets the number of automation objects at AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf location.
    /// </summary>
    int IMcuModeSettingConfs.Count
    {
      get
      {
        return base.Count;
      }
    }
    /// <summary>
    /// Remove all automation object at AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf location.
    /// </summary>
    void IMcuModeSettingConfs.Clear()
    {
      // Removes every container at this definition path, not just the ones added by this script.
      base.Clear();
    }
    /// <summary>
    /// Check if the automation object at AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf location exists.
    /// </summary>
    bool IMcuModeSettingConfs.Contains(IMcuModeSettingConf element)
    {
      return base.Contains(element);
    }
    /// <summary>
    /// Remove the automation object at AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf location by its index.
    /// </summary>
    /// <param name="index">index (0 based) of the automation object within all automation objects at this location.</param>
    void IMcuModeSettingConfs.RemoveAt(int index)
    {
      // Index is 0 based; out-of-range values are handled by the base.
      base.RemoveAt(index);
    }
    /// <summary>
    /// Remove the automation object at AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf location.
    /// </summary>
    void IMcuModeSettingConfs.Remove(IMcuModeSettingConf element)
    {
      base.Remove(element);
    }
    /// <summary>
    /// Remove a range of existing automation objects at AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf location.
    /// </summary>
    /// <param name="elementsToRemove">Array of AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf automation objects to remove.</param>
    void IMcuModeSettingConfs.RemoveRange(IMcuModeSettingConf[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }
    /// <summary>
    /// Gets the index of an AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf automation object.
    /// </summary>
    /// <param name="element">Introspection symbol to find the index in the collection of automation objects of its AUTOSAR type.</param>
    int IMcuModeSettingConfs.IndexOf(IMcuModeSettingConf element)
    {
      return base.IndexOf(element);
    }
    /// <summary>
    /// Gets all automation objects at AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf location.
    /// </summary>
    IMcuModeSettingConf[] IMcuModeSettingConfs.Elements
    {
      get
      {
        return base.Elements;
      }
    }
    /// <summary>
    /// Gets the names of all automation objects at AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf automation objects.
    /// </summary>
    string[] IMcuModeSettingConfs.Names
    {
      get
      {
        return base.Names;
      }
    }
    /// <summary>
    /// Sorts all automation objects according a specified int parameter
    /// </summary>
    /// <param name="parameterName">Name of the int parameter used for sorting.</param>
    void IMcuModeSettingConfs.SortByIntParameter(string parameterName)
    {
      // The sort key is an integer parameter named by the caller, for example McuMode for this
      // container type.
      base.SortByIntParameter(parameterName);
    }
    /// <summary>
    /// Gets the parent of an automation object at AUTOSAR /torneTec_Sim/Mcu/McuModuleConfiguration/McuModeSettingConf location.
    /// </summary>
    object IMcuModeSettingConfs.Parent
    {
      get
      {
        return base.Parent;
      }
    }
  }
  #endregion
}
