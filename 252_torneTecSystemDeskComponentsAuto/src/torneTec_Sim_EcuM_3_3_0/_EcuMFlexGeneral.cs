namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswModuleDependency;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate.BswModuleDescription;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Bswmd.Implementation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.RequirementsTraceing;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CommonXAMLTypesConverter;
  using torneTec.SystemDesk.Components.AutomationFacade.Constants;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  
	/// <summary>
	/// Container 'EcuMFlexGeneral'
	/// <br/>
	/// <br/>Multiple instantiation allowed.
	/// <br/>Information about the general configuration parameters for EcuM.
	/// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IEcuMFlexGeneral))]
  [Guid("25ec4e8b-fe6d-5ef3-94e7-a6b1f44901d3")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral")]
  [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multi)]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _EcuMFlexGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMFlexGeneral
  {
		#region IEcuMFlexGeneral

#pragma warning disable 108
		/// <summary>
		/// Gets or sets the 'EcuMAlarmClockPresent' parameter.
		/// <br/>
		/// <br/>Default value: false
		/// <br/>
		/// <br/>Select for EcuM the Operating System Alarm wakeup source.
		/// <br/>
		/// <br/>Denotes "ECUM_WKSOURCE_ALARM_CLOCK" within "EcuMConfiguration => EcuMCommonConfiguration => EcuMFlexGeneral => EcuMAlarmWakeupSource"
		/// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool EcuMAlarmClockPresent
    {
      get
      {
        // EcuMAlarmClockPresent is marked non-optional, so unlike the other flags it has no
        // IsDefined, Clear or SetNew members; the getter reads the value stored under the
        // definition path given here.
        return this.GetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent");
      }
      set
      {
        // The path string must match the DefinitionRef attribute above exactly; a mismatch would
        // read and write a different parameter than the one the metadata describes.
        this.SetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent", value);
      }
    }

		/// <summary>
		/// Returns true, if optional parameter 'EcuMModeHandling' is defined
		/// <br/>
		/// <br/>Multiplicity = 0..1.
		/// </summary>
    public bool IsEcuMModeHandlingDefined
    {
      get
      {
        // Reports presence of the parameter, not its value; a defined parameter can still hold
        // false.
        return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling");
      }
    }

		/// <summary>
		/// Removes the optional parameter 'EcuMModeHandling', if present.
		/// <br/>
		/// <br/>Multiplicity = 0..1.
		/// </summary>
    public void ClearEcuMModeHandling()
    {
      // After clearing, IsEcuMModeHandlingDefined returns false again; the boolean getter then no
      // longer reflects a stored value.
      this.ClearParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling");
    }

		/// <summary>
		/// Creates the optional 'EcuMModeHandling' parameter.
		/// <br/>
		/// <br/>If the element already exists it will be returned unchanged, otherwise it will be created.
		/// </summary>
    public IEcucParameterValue SetNewEcuMModeHandling()
    {
      // Calling this twice does not create a duplicate: an existing value is returned unchanged,
      // which keeps the 0..1 multiplicity.
      return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling");
    }

		/// <summary>
		/// Gets or sets the optional 'EcuMModeHandling' parameter.
		/// <br/>
		/// <br/>Default value: false
		/// <br/>
		/// <br/>Denotes "ECUM_MODEHANDLING" within "EcuMConfiguration => EcuMCommonConfiguration => EcuMFlexGeneral => EcuMModeHandling"
		/// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool EcuMModeHandling
    {
      get
      {
        // Reading does not check IsEcuMModeHandlingDefined first; callers that need to tell
        // "absent" from "false" must check it themselves.
        return this.GetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling");
      }
      set
      {
        // The same path is used by the IsDefined, Clear and SetNew members above, so all four
        // operate on one parameter.
        this.SetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling", value);
      }
    }

		/// <summary>
		/// Returns true, if optional parameter 'EcuMResetLoopDetection' is defined
		/// <br/>
		/// <br/>Multiplicity = 0..1.
		/// </summary>
    public bool IsEcuMResetLoopDetectionDefined
    {
      get
      {
        // Presence check only, matching the 0..1 multiplicity of this optional flag.
        return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection");
      }
    }

		/// <summary>
		/// Removes the optional parameter 'EcuMResetLoopDetection', if present.
		/// <br/>
		/// <br/>Multiplicity = 0..1.
		/// </summary>
    public void ClearEcuMResetLoopDetection()
    {
      // Clearing an absent parameter is allowed, as the summary says it removes it only if
      // present.
      this.ClearParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection");
    }

		/// <summary>
		/// Creates the optional 'EcuMResetLoopDetection' parameter.
		/// <br/>
		/// <br/>If the element already exists it will be returned unchanged, otherwise it will be created.
		/// </summary>
    public IEcucParameterValue SetNewEcuMResetLoopDetection()
    {
      // Returns the existing value when one is present, so repeated calls keep a single instance.
      return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection");
    }

		/// <summary>
		/// Gets or sets the optional 'EcuMResetLoopDetection' parameter.
		/// <br/>
		/// <br/>Default value: false
		/// <br/>
		/// <br/>Denotes "ECUM_RESET_LOOP_DETECTION" within "EcuMConfiguration => EcuMCommonConfiguration => EcuMFlexGeneral => EcuMResetLoopDetection"
		/// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool EcuMResetLoopDetection
    {
      get
      {
        // Does not check presence first; use IsEcuMResetLoopDetectionDefined to tell an absent
        // value from false.
        return this.GetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection");
      }
      set
      {
        // Shares its path with the IsDefined, Clear and SetNew members for this flag.
        this.SetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection", value);
      }
    }

		/// <summary>
		/// Returns true, if optional parameter 'EcuMSetProgrammableInterrupts' is defined
		/// <br/>
		/// <br/>Multiplicity = 0..1.
		/// </summary>
    public bool IsEcuMSetProgrammableInterruptsDefined
    {
      get
      {
        // Presence check only; a defined parameter may still be false.
        return this.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts");
      }
    }

		/// <summary>
		/// Removes the optional parameter 'EcuMSetProgrammableInterrupts', if present.
		/// <br/>
		/// <br/>Multiplicity = 0..1.
		/// </summary>
    public void ClearEcuMSetProgrammableInterrupts()
    {
      // Removing an absent parameter is allowed per the summary.
      this.ClearParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts");
    }

		/// <summary>
		/// Creates the optional 'EcuMSetProgrammableInterrupts' parameter.
		/// <br/>
		/// <br/>If the element already exists it will be returned unchanged, otherwise it will be created.
		/// </summary>
    public IEcucParameterValue SetNewEcuMSetProgrammableInterrupts()
    {
      // Existing value is returned unchanged, so at most one instance exists.
      return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts");
    }

		/// <summary>
		/// Gets or sets the optional 'EcuMSetProgrammableInterrupts' parameter.
		/// <br/>
		/// <br/>Default value: false
		/// <br/>
		/// <br/>Denotes "ECUM_SET_PROGRAMMABLE_INTERRUPTS" within "EcuMConfiguration => EcuMCommonConfiguration => EcuMFlexGeneral => EcuMSetProgrammableInterrupts"
		/// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
    public bool EcuMSetProgrammableInterrupts
    {
      get
      {
        // Does not check presence first; use IsEcuMSetProgrammableInterruptsDefined to distinguish
        // absent from false.
        return this.GetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts");
      }
      set
      {
        // Shares its path with the IsDefined, Clear and SetNew members for this flag.
        this.SetBooleanParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts", value);
      }
    }
#pragma warning restore 108

		/// <summary>
		/// Gets or sets the optional 'EcuMAlarmWakeupSource' reference.
		/// <br/>
		/// <br/>Default value: 
		/// <br/>
		/// <br/>Denotes "ECUM_ALARM_WAKEUP_SOURCE" within "EcuMConfiguration => EcuMCommonConfiguration => EcuMFlexGeneral => EcuMAlarmWakeupSource"
		/// </summary>
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
    public object EcuMAlarmWakeupSource
    {
      get
      {
        // The getter passes the destination definition path as well as the parameter path, so the
        // lookup can resolve against the expected EcuMWakeupSource definition; the setter passes
        // only the parameter path and takes an untyped object.
        return this.GetRefParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", "/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
      }
      set
      {
        // The value is typed object so COM and script clients can pass either a referenced element
        // or another form the base class accepts; no type check is made here before handing it on.
        this.SetRefParameter("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", value);
      }
    }

		/// <summary>
	  /// Sets the 'EcuMAlarmWakeupSource' reference.
	  /// </summary>
		/// <param name="target">The element to be referenced</param>
		/// <param name="path">The manually written reference, e.g. ../../../Bla/Blubb</param>
	  public void SetEcuMAlarmWakeupSource(IReferrable target, string path, string dest, string baseName)
	  {
		  // This overload records the reference by target element and by a hand-written path
		  // together with its destination type and base name, all forwarded unchanged to the base
		  // class under the same parameter path used by the property.
		  this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", target, path, dest, baseName);
		}

		/// <summary>
	  /// Sets the reference information data of 'EcuMAlarmWakeupSource'.
	  /// </summary>
		/// <param name="refInfo">reference information data</param>
	  public void SetEcuMAlarmWakeupSourceInfo(IReferenceInformation refInfo)
	  {
			 // Same parameter path as the property and the other overload, so a reference set here
			 // is what the EcuMAlarmWakeupSource getter reads back.
			 this.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", refInfo);
		}

		/// <summary>
		/// Get the reference information data
		/// </summary>
		public IReferenceInformation GetEcuMAlarmWakeupSourceInfo()
		{
			// Returns the stored reference details rather than the resolved target, which lets
			// callers inspect a reference even when only a path was written.
			return this.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource");
		}

		/// <summary>
		/// Returns the implementation object for getting the information about all available parameters and subcontainers in their definition order.
		/// </summary>
		/// <remarks>
		/// Attention: This method always returns all configuration parameters, even if they are not defined (i.e. IsParameterDefined = false). 
		/// Further note: This method does not collect not-editable parameters. In this case check the definition beforehand.
		/// </remarks>
		public IDefinitionInfoAtEcuMFlexGeneral DefinitionInfo
		{
			get
			{
				// A new info object is built on every read, so two reads never return the same
				// instance; cache it if it is used repeatedly.
				return new _DefinitionInfoAtEcuMFlexGeneral();
			}
		}

		/// <summary>
		/// Checks whether or not the provided Referrable element has an unique name inside o the collection of the AupsarProjectFiles.
		/// </summary>
		/// <param name="pItem">Specifies the referrable element to be checked.</param>
		/// <returns>Boolean variable indicating whether the name is unique (true) or not (false).</returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			// All members from here on only forward to AutomationBase; behaviour, null handling
			// and failures are those of that object.
			return this.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Check if the passed reference is unique in the master-file
		/// </summary>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

    /// <summary>
    /// Iterates over all parameters and sets all empty optional parameters with default values.
    /// </summary>
    /// <remarks>
    /// Mandatory elements will not be considered.
    /// </remarks>
		public void Configure()
		{
			this.AutomationBase.Configure();
		}

    /// <summary>
    /// Creates a new default name for the BSW element.
    /// </summary>
    /// <param name="iterationName">The name which shall be used as base for the name creation, e.g. 'NewDiagnosticClass'.</param>
    /// <param name="proposalName">Alternatively a complete name proposal can be passed, i.e. the method return this name if it is available.</param>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes the element from the model.
    /// </summary>
    /// <returns>true on success, false otherwise.</returns>
    /// <remarks>
    /// It does NOT delete any child elements or elements referenced from here or pointing to here.
    /// If you have assigned splittables, those splittables are moved to the master file as well.
    /// </remarks>
    public bool Delete()
    {
      // Removes only this element; children and references to or from it stay, which can leave
      // dangling references. Use DeleteWithDependencies to remove them too.
      return this.AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes the element from the model including all elements this one directly references or is directly referenced by.
    /// </summary>
    /// <returns>true on success, false otherwise.</returns>
    /// <remarks>
    /// All Splittables of the container, its childs and all directly referenced ARObjects will be moved to the master file and deleted.
    /// All references residing within the container will be set to "no reference set".
    /// This is to ensure that the SystemDesk autosar model stays in a consistent state.
    /// </remarks>
    public bool DeleteWithDependencies()
    {
      // Unlike Delete, this also removes directly referenced elements and resets references inside
      // the container, so it can affect elements outside this container.
      return this.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Finds all child elements having the specified AutosarType.
    /// </summary>
    /// <param name="autosarTypeName">The name of the Autosar element to find.</param>
    /// <returns>An array containing all elements having the exact autosar type, or an empty array in case no such element has been found.</returns>
    /// <remarks>
    /// Supports the l.q syntax described in the FindElement() method of the SystemDesk
    /// automation interface.
    /// </remarks>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }

		/// <summary>
		/// Gets the administrative data of the element.
		/// </summary>
		public IAdminData AdminData
		{
			get { return this.AutomationBase.AdminData; }
		}

		/// <summary>
		/// Gets the annotations of the element.
		/// </summary>
		public IAnnotations Annotations
		{
			get { return this.AutomationBase.Annotations; }
		}

		/// <summary>
		/// Assigns the given master-file to all elements created with the 'New()' functions.
		/// </summary>
		/// <remarks>
		/// All new elements without splittables are automatically added to this master file when attribute is set.
		/// </remarks>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			// Setting this changes where later New() children are stored, not where existing
			// elements already live.
			set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>
		/// Assigns the given master-file to all elements created with the 'New()' functions.
		/// </summary>
		/// <remarks>
		/// All new elements without splittables are automatically added to this master file when attribute is set.
		/// </remarks>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
			// Obsolete alias kept for older clients; the AutosarProjectFile property is the one to
			// use.
			set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <summary>
		/// Holds a string that describes the element's global access path (AUTOSAR)
		/// </summary>
		public string AUTOSARPathName
		{
			get { return this.AutomationBase.AUTOSARPathName; }
		}

		/// <summary>
		/// Holds the collection of master-file assignments to this ARObject instance.
		/// </summary>
		/// <remarks>
		/// Please note that this collection must not get modified/added/removed since it is just to provide informations.
		/// </remarks>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			// Returned collection is informational only and must not be modified.
			get { return this.AutomationBase.AutosarProjectFiles; }
		}

		/// <summary>
		/// Get the type of the element as AUTOSAR type string.
		/// </summary>
		public string AutosarType
		{
			get { return this.AutomationBase.AutosarType; }
		}

    /// <summary>
    /// Gets the container containing this BSW container.
    /// </summary>
    public object BswParent
    {
      get { return this.AutomationBase.BswParent; }
    }

		/// <summary>
		/// A label/tag/category of subordinate entities. The semantic of the 'category' strings are subject to specific applications.
		/// </summary>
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
		/// Provides access to all custom file attributes of the ARObject.
		/// </summary>
		/// <remarks>
		/// Please note, that this collection must not be changed.
		/// Use 'SetCustomFileAttribute' if necessary
		/// (e.g. iObject.CustomAttributes.SetCustomFileAttribute(...)).
		/// </remarks>
		public ICustomFileAttributes CustomFileAttributes
		{
			// Read-only view; changes go through SetCustomFileAttribute instead.
			get { return this.AutomationBase.CustomFileAttributes; }
		}

		/// <summary>
		/// Provides access to all custom string attributes of the ARObject.
		/// </summary>
		/// <remarks>
		/// Please note, that this collection must not be changed.
		/// Use 'SetCustomStringAttribute' if necessary
		/// (e.g. iObject.CustomAttributes.SetCustomStringAttribute(...)).
		/// </remarks>
		public ICustomStringAttributes CustomStringAttributes
		{
			// Read-only view; changes go through SetCustomStringAttribute instead.
			get { return this.AutomationBase.CustomStringAttributes; }
		}

		/// <summary>
		/// Gets or sets the definition reference.
		/// </summary>
		public IEcucContainerDef DefinitionRef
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
		/// Reads only the base of the definition reference - so without any suffixes etc.
		/// </summary>
		public string DefinitionRefBase
		{
			get { return this.AutomationBase.DefinitionRefBase; }
		}

		/// <summary>
		/// Get the blueprint value - if present - otherwise get the shortname
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get { return this.AutomationBase.DefinitionRefBlueprintValue; }
		}

		/// <summary>
		/// Read the destination of the reference
		/// </summary>
		public string DefinitionRefDest
		{
			get { return this.AutomationBase.DefinitionRefDest; }
		}

		/// <summary>
		/// Get the raw definitionReference as XML string
		/// </summary>
		public string DefinitionReference
		{
			get { return this.AutomationBase.DefinitionReference; }
		}

		/// <summary>
		/// Reads only the index of the definition reference - so without any suffixes etc.
		/// </summary>
		/// <remarks>
		/// If no index used -1 will be returned
		/// </remarks>
		public int DefinitionRefIndex
		{
			// Returns -1 when the definition reference carries no index, so callers must handle
			// that value before using it as a position.
			get { return this.AutomationBase.DefinitionRefIndex; }
		}

		/// <summary>
		/// Get the definition reference as path
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Get the definition reference state
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return this.AutomationBase.DefinitionRefState; }
		}

		/// <summary>
		/// Gets the description of the element.
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get { return this.AutomationBase.Desc; }
		}

		/// <summary>
		/// Get the type of the element as human readable string.
		/// </summary>
		public string ElementType
		{
			get { return this.AutomationBase.ElementType; }
		}

		/// <summary>
		/// The index...
		/// </summary>
		public uint Index
		{
			get
			{
				return this.AutomationBase.Index;
			}
			set
			{
				// Setting an index is separate from IsIndexDefined; check or set that flag to know
				// whether the index is actually present.
				this.AutomationBase.Index = value;
			}
		}

		/// <summary>
		/// Gets the introduction of the element.
		/// </summary>
		public IDocumentationBlock Introduction
		{
			get { return this.AutomationBase.Introduction; }
		}

		/// <summary>
		/// Provide the information about whether or not the index has been defined.
		/// </summary>
		public bool IsIndexDefined
		{
			get
			{
				return this.AutomationBase.IsIndexDefined;
			}
			set
			{
				this.AutomationBase.IsIndexDefined = value;
			}
		}

		/// <summary>
		/// Indicates whether this ARObject is part of a splittable element or not.
		/// </summary>
		/// <remarks>
		/// This is the case if at least one master-file assignment is present.
		/// </remarks>
		public bool IsInSplittableRole
		{
			get { return this.AutomationBase.IsInSplittableRole; }
		}

		/// <summary>
		/// Provide the information about whether or not the timestamp has been defined.
		/// </summary>
		public bool IsTDefined
		{
			get
			{
				return this.AutomationBase.IsTDefined;
			}
			set
			{
				// T and IsTDefined are separate; a timestamp value may exist while this flag
				// reports it as undefined.
				this.AutomationBase.IsTDefined = value;
			}
		}

		/// <summary>
		/// Gets the long name of the element.
		/// </summary>
		public IMultilanguageLongName LongName
		{
			get { return this.AutomationBase.LongName; }
		}

		/// <summary>
		/// Assigns the given autosar-project-file to the part of the element residing in the corresponding master-file.
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return this.AutomationBase.MainSplitAutosarProjectFile; }
			set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <summary>
		/// Assigns the given master-file to the part of the element residing in the corresponding master-file.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return this.AutomationBase.MainSplitMasterFile; }
			set { this.AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>
		/// Holds the collection of master-file assignments to this ARObject instance.
		/// </summary>
		/// <remarks>
		/// Please note that this collection must not get modified/added/removed since it is just to provide informations.
		/// </remarks>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			// Informational collection; must not be modified.
			get { return this.AutomationBase.MasterFiles; }
		}

		/// <summary>
		/// Gets the package owning the element.
		/// </summary>
		public IARPackage OwningPackage
		{
			get { return this.AutomationBase.OwningPackage; }
		}

		/// <summary>
		/// Access to the parameter values of this container.
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get { return this.AutomationBase.ParameterValues; }
		}

    /// <summary>
    /// Gets information about the parent object.
    /// </summary>
    /// <remarks>
    /// Even if the Porperty will not be documented by the BswAutomation it can be used to get parent object information.
    /// </remarks>
    public object Parent
    {
      get { return this.AutomationBase.Parent; }
    }

		/// <summary>
		/// Access to the reference values of this container.
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return this.AutomationBase.ReferenceValues; }
		}

		/// <summary>
		/// Gets the root object.
		/// </summary>
		public IApplication Root
		{
			get { return this.AutomationBase.Root; }
		}

		/// <summary>
		/// Navigation upwards until we find the AUTOSAR root
		/// </summary>
		public IAutosar RootAutosar
		{
			get { return this.AutomationBase.RootAutosar; }
		}

		/// <summary>
		/// Gets or sets the 'S' attribute of the element.
		/// </summary>
		public string S
		{
			get
			{
				return this.AutomationBase.S;
			}
			set
			{
				this.AutomationBase.S = value;
			}
		}

		/// <summary>
		/// Gets or sets the description of the element.
		/// </summary>
		public string SdDescription
		{
			get
			{
				return this.AutomationBase.SdDescription;
			}
			set
			{
				this.AutomationBase.SdDescription = value;
			}
		}

		/// <summary>
		/// Gets or sets the short name of the element.
		/// </summary>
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
		/// Gets or sets the shortname blueprint value
		/// </summary>
		public string ShortNameBlueprintValue
		{
			get { return this.AutomationBase.ShortNameBlueprintValue; }
			set { this.AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <summary>
		/// Provides access to shortname fragment handling for all childs of this ARObject.
		/// </summary>
		public IShortNameFragments ShortNameFragments
		{
			get { return this.AutomationBase.ShortNameFragments; }
		}

		/// <summary>
		/// Access the ShortNameNamePattern. This syntax is under development at the moment.
		/// One working syntax is identifier[@index]. For example Myshortname[3].
		/// </summary>
		public string ShortNameNamePattern
		{
			get { return this.AutomationBase.ShortNameNamePattern; }
			set { this.AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>
		/// The parameter container containing subcontainers resp. references
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get { return this.AutomationBase.SubContainers; }
		}

		/// <summary>
		/// Gets or sets the timestamp of the element.
		/// </summary>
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
		/// Gets or sets the UUID of the element.
		/// </summary>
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
		/// Gets the validation manager for the element.
		/// </summary>
		public IValidationManager Validate
		{
			get { return this.AutomationBase.Validate; }
		}

		/// <summary>
		/// Gets the variation point of the element.
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get { return this.AutomationBase.VariationPoint; }
		}

	  /// <summary>
	  /// Gets the BSW automation container.
	  /// </summary>
	  /// <returns>The BSW automation container.</returns>
	  public IEcucContainerValue GetBswAutomationContainer()
	  {
			return this.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Get all elements directly referenced by this object.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Name of the type, that is used as filter when searching for referenced elements.
		/// 'null' can be entered to find all elements.
		/// </param>
		/// <returns>
		/// All elements directly referenced, optionally filtered by the given autosar-type-name.
		/// </returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			// Passing null as the type name returns all directly referenced elements without
			// filtering.
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Get all elements directly referencing this object.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Name of the type, that is used as filter when searching for referencing elements.
		/// 'null' can be entered to find all elements.
		/// </param>
		/// <returns>
		/// All elements directly referencing this instance, optionally filtered by the given autosar-type-name.
		/// </returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			// Passing null as the type name returns all directly referencing elements without
			// filtering.
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Get elements by AUTOSAR path
		/// </summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// Get all elements this instance is referencing directly.
		/// </summary>
		/// <parparam name="includeInternals">Specifies wether or not to delegate also lower-level-elements.</parparam>
		/// <returns>All elements this instance is referencing directly.</returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Get all elements referencing this instance.
		/// </summary>
		/// <parparam name="includeInternals">Specifies wether or not to delegate also lower-level-elements.</parparam>
		/// <returns>All elements referencing this instance.</returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all splittables of this instance and all of its childs to the given master-file.
		/// </summary>
		/// <param name="toMasterFile">Specifies the master-file to put all splittables into.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all splittables of this instance and all of its childs to the given autosar-project-file.
		/// </summary>
		/// <param name="toAutosarProjectFile">Specifies the autosar-project-file to put all splittables into.</param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves all splittables of this instance and all of its childs with the one specified to the other.
		/// </summary>
		/// <param name="fromMasterFile">Specifies the master-file to move from.</param>
		/// <param name="toMasterFile">Specifies the master-file to move to.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves all splittables of this instance and all of its childs with the one specified to the other.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Specifies the autosar-project-file to move from.</param>
		/// <param name="toAutosarProjectFile">Specifies the autosar-project-file to move to.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

    /// <summary>
    /// Sets a label/tag/category of subordinate entities.
    /// </summary>
		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}

    /// <summary>
    /// Sets a reference to this element from another element using the provided parameters.
    /// </summary>
    /// <param name="pValue">The container specifying the defintion of the newly created container using this new element.</param>
    /// <param name="Index">Parameter 'index'.</param>
    /// <param name="BlueprintValue">Parameter 'blueprintValue'.</param>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      // The index is passed as int here while the Index property is uint; the value is forwarded
      // unchanged.
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// Sets the definition reference by its AUTOSAR path.
    /// </summary>
    /// <param name="autosarPath">The autosarPath</param>
    /// <param name="pDest">The destination of the reference</param>
    /// <param name="baseName">The name of the referenced instance type</param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// <summary>
	  /// Creates sub element "AdminData".
	  /// </summary>
    public IAdminData SetNewAdminData()
    {
        return this.AutomationBase.SetNewAdminData();
    }

    /// <summary>
	  /// Creates sub element "Desc".
	  /// </summary>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return this.AutomationBase.SetNewDesc();
    }

    /// <summary>
	  /// Creates sub element "Introduction".
	  /// </summary>
    public IDocumentationBlock SetNewIntroduction()
    {
        return this.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
	  /// Creates sub element "LongName".
	  /// </summary>
    public IMultilanguageLongName SetNewLongName()
    {
        return this.AutomationBase.SetNewLongName();
    }

    /// <summary>
	  /// Creates sub element "VariationPoint".
	  /// </summary>
    public IVariationPoint SetNewVariationPoint()
    {
        return this.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Sorts all currently defined subcontainers and parameter values according to the ordering required by the AUTOSAR speciation.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Determines the unique key defining the element and all its default splittables. Create solid and equal ordering of elements and trys to retain existing splittables.
    /// </summary>
    public string SplitKey()
    {
      return this.AutomationBase.SplitKey();
    }
    #endregion //IEcuMFlexGeneral
  }
}
