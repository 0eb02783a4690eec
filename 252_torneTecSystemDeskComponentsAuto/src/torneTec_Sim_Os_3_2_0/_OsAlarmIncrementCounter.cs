namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
  using System;
  using System.CodeDom.Compiler;
  using System.Linq;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDefinitionTemplateFolder;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDefinitionTemplateFolder.ECUCModuleDefinitionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCInstanceTemplateFolder;
  using torneTec.SystemDesk.Components.AutomationFacade.Steering;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

  [DefinitionRef(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter")]
  [ContainerType(EnumContainerType.SUB_CONTAINER)]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [
     ComVisible(true),
     ClassInterface(ClassInterfaceType.None),
     ComDefaultInterface(typeof(IOsAlarmIncrementCounter)),
     Guid("3b5f3de6-01d0-574a-9668-941256ff2242")
  ]
  public class _OsAlarmIncrementCounter : SubContainer, IOsAlarmIncrementCounter
  {
    #region Member access methods


    /// <summary>Property (Get/Set): /torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef
    /// <para>Parameter type: REFERENCE</para><para>Destination element: OsCounter (/AUTOSAR/EcucDefs/Os/OsCounter)</para>Get the parameter value: defined, value or computed</summary>
    [DefinitionRef(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef")]
    [ParameterDefaultValue("")] 
    [ParameterType(EnumParameterType.REFERENCE)]
    [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsCounter")] 
    [OptionalParameter(false)]
    public object OsAlarmIncrementCounterRef
    {
      get
      {
        return GetRefParameter(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", @"/AUTOSAR/EcucDefs/Os/OsCounter");
      }
      set
      {
        SetRefParameter(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", value);
      }
    }   /// <summary>Specify a reference to a defined AUTOSAR element in reference parameter /torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef
/// </summary>
    /// <remarks>destDefinitionRef "/AUTOSAR/EcucDefs/Os/OsCounter"</remarks>
    /// <param name="target">The target AUTOSAR element.</param>
    /// <param name="path"><para>Normally, this is the AUTOSAR object path (e.g., a short name path for identifiables). If the object (AUTOSAR element) is referenced via its internal handle, this parameter has to be an empty string.</para><para>*1 Depending on the specific case (supported by the AUTOSAR metamodel), a kind of "null" reference can be defined using an empty path string. It is only supported if parameter 'OsAlarmIncrementCounterRef' is defined, to be optional, i.e., if there is no parameter multiplicity.</para></param>
    /// <param name="dest">The definition reference destination the target element is expected to match.</param>
    public void SetOsAlarmIncrementCounterRef(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", target, path, dest, baseName);
    }
    /// <summary>Specify a reference to a defined AUTOSAR element in reference parameter /torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef                       
    /// </summary> 
    /// <returns> void</returns> 
    public void SetOsAlarmIncrementCounterRefInfo(IReferenceInformation refInfo) 
    {
      SetRefParameterInformation(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef", refInfo);
    }  /// <summary>Get additional information to a defined reference parameter /torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef
/// </summary> 
    /// <returns> reference parameter</returns> 
    public IReferenceInformation GetOsAlarmIncrementCounterRefInfo() 
    {
      return GetRefParameterInformation(@"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter/OsAlarmIncrementCounterRef");
    }
    /// <summary>
    /// Creates access class for AUTOSAR definition reference information
    ///
    /// <para>Definition reference:</para><para>/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter</para>
    /// </summary>
    public IDefinitionInfoAtOsAlarmIncrementCounter DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtOsAlarmIncrementCounter();
      }
    } 
        /// <summary>
    /// Checks if there exists an element with the same name at the current load entity.
    ///
    /// <para>A name is considered as unique if it is not used by another element of the load entity.</para>
    /// </summary>
    /// <param name="pItem">Loadable item to be checked.</param>
    /// <returns><c>true</c> it there is no conflicting item.</returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }
    /// <summary>
    /// Checks if there exists an element with the given name at the current load entity.
    /// 
    /// <para>A name is considered as unique if it is not used by another element of the load entity.</para>
    /// </summary>
    /// <param name="pItem">Loadable item to be checked.</param>
    /// <param name="pName">Name of loadable item to be checked.</param>
    /// <returns><c>true</c> it there is no conflicting item.</returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    /// <summary>Configures the newly created element.</summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }
    /// <summary>
    /// Creates a new name (short name) related to an existing one.
    ///
    /// <para>This method creates a new name by using a current 
    /// name that is passed by the parameter <c>iterationName</c>. If the name is not 
    /// free, a suffix is added to the name.</para>
    /// 
    /// <para>If you do not have set a name, you may give a name by the parameter 
    /// <c>proposalName</c>.</para>
    /// </summary>
    /// <param name="iterationName">The current name.</param>
    /// <param name="proposalName">Name to be used if the current name is empty.</param>
    /// <returns>A new name based on <c>iterationName</c> or <c>proposalName</c>.</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Deletes this element from the AUTOSAR model without deleting the referenced dependencies.
    /// </summary>
    /// <returns><c>true</c> if successful</returns>
    /// <remarks>
    /// If you have to deal with dependent elements (references or containment), 
    /// use <see cref="DeleteWithDependencies"/> to treat 
    /// them as well (but be careful: deleting a containment also deletes all its children!).
    /// </remarks>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }
    /// <summary>
    /// Deletes this element and all of its children from the AUTOSAR model and all references to this automation entity.
    /// </summary>
    /// <returns><c>true</c> if successful</returns>
    /// <remarks>
    /// If you do not want to delete the referenced dependencies, use <see cref="Delete"/> instead.
    /// </remarks>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }
    /// <summary>
    /// Finds all direct and indirect child elements of this element with the specified AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type of the requested elements.</param>
    /// <returns>An array of the found child elements.</returns>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }
    /// <summary>Gets AUTOSAR element /your:poi/AUTOSAR/AdminData of type AdminData as child of this element if created using element model AUTOSAR</summary>
    public IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }				/// <summary>Gets AUTOSAR element /your:poi/AUTOSAR/Annotations of type Annotations as child of this element if created using element model AUTOSAR</summary>
    public IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }	
    /// <summary>
    /// Gets or sets the autosar project file to which new child elements will be assigned to.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }		/// <summary>Gets or sets the autosar project file to which new child elements will be assigned to.</summary>
    /// <remarks>This member is deprecated. Please use <see cref="AssignNewChildElementsAutosarProjectFile"/> instead.</remarks>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }		/// <summary>Gets the AUTOSAR path name (AUTOSAR URI)</summary>
    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }
    /// <summary>Gets all AUTOSAR project files of a split structure as the multi file splittable holder.</summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }		/// <summary>Gets the AUTOSAR type name (type of the encapsulated AUTOSAR element)</summary>
    public string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }		/// <summary>Gets the parent object of this element in the basic software automation.</summary>
    public object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
      }
    }		/// <summary>Gets or sets the value of the element's category element</summary>
    public string Category
    {
      get
      {
        return AutomationBase.Category;
      }
      set
      {
        AutomationBase.Category = value;
      }
    }	    /// <summary>Gets an object to manage string custom attributes.</summary>
    /// <remarks>
    /// This property gets an object that you may use to manage your own 
    /// custom string attributes belonging to the current AUTOSAR model element.
    /// </remarks>
    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }        /// <summary>Object of type ICustomFileAttributes to manage all of the file attributes of this automation object.</summary>
    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }	/// <summary>Gets or sets the AUTOSAR element being the definition reference</summary>
    /// <remarks>This reference always points to the definition of this element.</remarks>
    public IEcucContainerDef DefinitionRef
    {
      get
      {
        return AutomationBase.DefinitionRef;
      }
      set
      {
        AutomationBase.DefinitionRef = value;
      }
    }		/// <summary>Gets base of AUTOSAR parameter definition in destination reference attribute DEST</summary>
    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }			/// <summary>Gets the blueprint value of the definition reference of this sub container</summary>
    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }		/// <summary>Gets the destination of the definition reference</summary>
    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }		/// <summary>Gets object path to the definition for this sub container (definition reference)</summary>
    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }		/// <summary>Gets the index of the definition reference</summary>
    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }			/// <summary>Gets the definition reference path</summary>
    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }		/// <summary>Gets the reference state yielding whether a reference could be resolved at all and could be resolved for the current variant</summary>
    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }		/// <summary>Gets the AUTOSAR element desc of type Overview Paragraph as child of this element</summary>
    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }		/// <summary>Gets the class name of the encapsulated AUTOSAR element</summary>
    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }		/// <summary>Gets or sets the index of the AUTOSAR element</summary>
    /// <remarks>
    /// The property IsIndexDefined must be set to TRUE to return usefull data.
    /// </remarks>
    public uint Index
    {
      get
      {
        return AutomationBase.Index;
      }
      set
      {
        AutomationBase.Index = value;
      }
    }	/// <summary>Gets the AUTOSAR element introduction of type Documentation Block as child of this element</summary>
    public IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }		/// <summary>
    /// Gets or sets the flag whether the index of the AUTOSAR element is defined.
    /// </summary>
    public bool IsIndexDefined
    {
      get
      {
        return AutomationBase.IsIndexDefined;
      }
      set
      {
        AutomationBase.IsIndexDefined = value;
      }
    }		/// <summary>Property to check whether the element is in splittable role (variation).</summary>
    /// <returns><c>true</c> if the element is in splittable role</returns>
    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }						/// <summary>Gets or sets the "defined" flag of the T attribute.</summary>
    public bool IsTDefined
    {
      get
      {
        return AutomationBase.IsTDefined;
      }
      set
      {
        AutomationBase.IsTDefined = value;
      }
    }		/// <summary>Gets the AUTOSAR element long_name of type Long Name as child of this element</summary>
    public IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }			/// <summary>
    /// Gets or sets the AUTOSAR project file which contains the the main part of a split element.
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }				/// <summary>
    /// Gets or sets the AUTOSAR master file which contains the the main part of a split element.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get
      {
        return AutomationBase.MainSplitMasterFile;
      }
      set
      {
        AutomationBase.MainSplitMasterFile = value;
      }
    }	/// <summary>Gets all master files of a split structure as the multi file splittable holder.</summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }		/// <summary>Gets the package of the element</summary>
    /// <remarks>
    /// This property determines the owning package of the encapsulated AUTOSAR element.
    /// </remarks>
    public IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }		/// <summary>
    /// Gets the collection of all AUTOSAR ECUC parameter values of this sub container.
    /// </summary>
    public IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }			/// <summary>Gets the AUTOSAR element parent.</summary>
    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }		/// <summary>Gets the AUTOSAR element reference_values of type Reference Values as child of this element.</summary>
    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }		/// <summary>Gets the root (environment) of this automation object.</summary>
    public IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }		/// <summary>
    /// Gets the root AUTOSAR of this automation object.
    /// </summary>
    public IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }			/// <summary>
    /// Gets or sets the value of the S attribute.
    /// </summary>
    public string S
    {
      get
      {
        return AutomationBase.S;
      }
      set
      {
        AutomationBase.S = value;
      }
    }			/// <summary>
    /// Gets or sets the value of the SD element.
    /// </summary>
    public string SdDescription
    {
      get
      {
        return AutomationBase.SdDescription;
      }
      set
      {
        AutomationBase.SdDescription = value;
      }
    }			/// <summary>Gets or sets the AUTOSAR element short_name of type Short Name as child of this element</summary>
    public string ShortName
    {
      get
      {
        return AutomationBase.ShortName;
      }
      set
      {
        AutomationBase.ShortName = value;
      }
    }		/// <summary>Gets or sets the short name blueprint value of this element</summary>
    public string ShortNameBlueprintValue
    {
      get
      {
        return AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        AutomationBase.ShortNameBlueprintValue = value;
      }
    }			/// <summary>Gets the short name fragments of this element</summary>
    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }		/// <summary>Gets or sets the short name pattern used for creating this element</summary>
    public string ShortNameNamePattern
    {
      get
      {
        return AutomationBase.ShortNameNamePattern;
      }
      set
      {
        AutomationBase.ShortNameNamePattern = value;
      }
    }			/// <summary>Gets the AUTOSAR element sub_containers as child of this element</summary>
    public IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }		/// <summary>Gets or sets the value of the T attribute.</summary>
    public DateTime T
    {
      get
      {
        return AutomationBase.T;
      }
      set
      {
        AutomationBase.T = value;
      }
    }		/// <summary>Gets or sets the value of the UUID attribute.</summary>
    public string Uuid
    {
      get
      {
        return AutomationBase.Uuid;
      }
      set
      {
        AutomationBase.Uuid = value;
      }
    }		/// <summary>Gets the AUTOSAR validation manager</summary>
    public IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }		/// <summary>
    /// Gets the AUTOSAR element variation_point of type Variation Point as child of this element
    /// </summary>
    public IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }
    #endregion

    #region Access methods
        /// <summary>Get the container instance.</summary>
    /// <remarks>Access the EcucContainerValue object which holds all data (parameters and references).</remarks>
    /// <returns>EcucContainerValue object</returns>
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }
        /// <summary>
    /// Finds all direct referenced elements of this element with the specified AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type of the referenced elements.</param>
    /// <returns>An array of found referenced elements.</returns>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Finds all direct referencing elements of this element with the specified AUTOSAR type.
    /// </summary>
    /// <param name="autosarTypeName">The AUTOSAR type of the referencing elements.</param>
    /// <returns>An array of found referencing elements.</returns>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }
    /// <summary>
    /// Gets the elements by AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">The AUTOSAR path of the requested element expected to be worked on.</param>
    /// <returns>The found elements.</returns>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }
    /// <summary>
    /// Gets all elements that are referenced.
    /// </summary>
    /// <param name="includeInternals"><c>true</c> if internal elements shall be included.</param>
    /// <returns>the referenced elements</returns>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }
    /// <summary>
    /// Gets all elements that are referencing this element.
    /// </summary>
    /// <param name="includeInternals"><c>true</c> if internal elements shall be included.</param>
    /// <returns>the referencing elements</returns>
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// Merges the splits of a split element into the "normal" master file.
    /// </summary>
    /// <param name="toMasterFile">The master file to be merged.</param>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }			/// <summary>Merges the splits of a split element into the "normal" autosar project file.</summary>
    /// <param name="toAutosarProjectFile">The autosar project file to be merged.</param>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }			/// <summary>
    /// Moves the assigned splits of a split element from one MasterFile to another.
    /// </summary>
    /// <param name="fromMasterFile">The source of master file being moved.</param>
    /// <param name="toMasterFile">The target of master file being moved.</param>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }			/// <summary>
    /// Moves the assigned splits of a split element from one autosar project file to another.
    /// </summary>
    /// <param name="fromAutosarProjectFile">The source of autosar project file being moved.</param>
    /// <param name="toAutosarProjectFile">The target of autosar project file being moved.</param>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <summary>
    /// Sets the value of the element's category element.
    ///
    /// </summary>
    /// <param name="pValue">The value of the element's category element.</param>
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    /// <summary>Sets the AUTOSAR element being the definition reference</summary>
    /// <param name="pValue">New value</param>
    /// <param name="Index">ECUC definition index</param>
    /// <param name="BlueprintValue">ECUC definition blueprint name</param>
    /// <returns>void</returns>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>Sets the AUTOSAR element being the definition reference</summary>
    /// <param name="autosarPath">The AUTOSAR path of the requested element expected to be worked on.</param>
    /// <param name="pDest">The destination reference of a definition reference.</param>
    /// <param name="Index">ECUC definition index</param>
    /// <param name="BlueprintValue">ECUC definition blueprint name</param>
    /// <param name="baseName">The base name of the destination reference.</param>
    /// <returns>void</returns>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    /// <summary>
    /// Creates a new ADMIN-DATA element.
    /// </summary>
    /// <remarks>
    /// The new element ADMIN-DATA overrides existing instances of this element.
    /// </remarks>
    /// <returns>the created element ADMIN-DATA.</returns>
    public IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }
    /// <summary>
    /// Creates a new DESC element.
    /// </summary>
    /// <remarks>
    /// The new element DESC overrides existing instances of this element.
    /// </remarks>
    /// <returns>the created element DESC.</returns>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }
    /// <summary>
    /// Creates a new INTRODUCTION element.
    /// </summary>
    /// <remarks>
    /// The new element INTRODUCTION overrides existing instances of this element.
    /// </remarks>
    /// <returns>the created element INTRODUCTION.</returns>
    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }
    /// <summary>
    /// Creates a new LONG-NAME element.
    /// </summary>
    /// <remarks>
    /// The new element LONG-NAME overrides existing instances of this element.
    /// </remarks>
    /// <returns>the created element LONG-NAME.</returns>
    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }
    /// <summary>
    /// Creates a new VARIATION-POINT element.
    /// </summary>
    /// <remarks>
    /// The new element VARIATION-POINT overrides existing instances of this element.
    /// </remarks>
    /// <returns>the created element VARIATION-POINT.</returns>
    public IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }	/// <summary>
    /// Sorts the values of an AUTOSAR collection according to the AUTOSAR specification.
    ///
    /// </summary>
    /// <returns>void</returns>

    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// Gets the term used for Variant Handling "SPLIT-KEY".
    ///
    /// </summary>
    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }
    #endregion
  }
}
