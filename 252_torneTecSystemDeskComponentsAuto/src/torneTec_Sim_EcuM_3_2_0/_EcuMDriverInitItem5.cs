namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
	using torneTec.SystemDesk.Components.AutomationFacade;
	
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMDriverInitItem5))]
  [System.Runtime.InteropServices.Guid("0afc2668-9012-5a8b-9475-49f5df40ffe9")]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(containerType: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Normal)]
  [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem")]
  [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _EcuMDriverInitItem5 : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMDriverInitItem5
  {
    /// <summary>
    /// Checks, whether Defined is defined.
    /// </summary>
    public bool IsEcuMModuleServiceDefined { get { return base.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService"); } }

    /// <summary>
    /// Clears Defined.
    /// </summary>
    public void ClearEcuMModuleService() { base.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService"); }

    /// <summary>
    /// Sets new Defined.
    /// </summary>
    /// <returns>the new EcuMModuleService as AutosarBaseType dll item</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMModuleService() { return base.GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService"); }
    /// <summary>
    /// Sets a Defined.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(parameterType: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: true)]
    public string EcuMModuleService { get { return base.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService"); } set { base.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleService", value); } }
    /// <summary>
    /// Checks, whether Defined is defined.
    /// </summary>
    public bool IsEcuMInitItemParameterDefined { get { return base.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter"); } }

    /// <summary>
    /// Clears Defined.
    /// </summary>
    public void ClearEcuMInitItemParameter() { base.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter"); }

    /// <summary>
    /// Sets new Defined.
    /// </summary>
    /// <returns>the new EcuMInitItemParameter as AutosarBaseType dll item</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemParameter() { return base.GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter"); }
    /// <summary>
    /// Sets a Defined.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(parameterType: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: true)]
    public string EcuMInitItemParameter { get { return base.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter"); } set { base.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemParameter", value); } }
    /// <summary>
    /// Sets a Defined.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleParameter")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("NULL_PTR")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(parameterType: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: false)]
    public EcuMModuleParameter EcuMModuleParameter { get { return (EcuMModuleParameter)System.Enum.Parse(typeof(EcuMModuleParameter), base.GetEnumParameterString("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleParameter")); } set { base.SetEnumParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleParameter", value.ToString()); } }
    /// <summary>
    /// Sets a Defined.
    /// </summary>
    /// <returns> Value of Defined as string. Up to now, it is only used for validation purpose. </returns>
    public string EcuMModuleParameterString { get { return this.EcuMModuleParameter.ToString(); } set { EcuMModuleParameter = (EcuMModuleParameter)System.Enum.Parse(typeof(EcuMModuleParameter), value); } }
    /// <summary>
    /// Gets an object with methods for all possible EcuMModuleParameter-string values
    /// </summary>
    public IEcuMModuleParameterStringValues EcuMModuleParameterStringValues { get { return new EcuMModuleParameterStringValues(); } }
    /// <summary>
    /// Checks, whether Defined is defined.
    /// </summary>
    public bool IsEcuMInitItemNameDefined { get { return base.IsParameterAvailable("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName"); } }

    /// <summary>
    /// Clears Defined.
    /// </summary>
    public void ClearEcuMInitItemName() { base.ClearParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName"); }

    /// <summary>
    /// Sets new Defined.
    /// </summary>
    /// <returns>the new EcuMInitItemName as AutosarBaseType dll item</returns>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEcuMInitItemName() { return base.GetOrCreateParameter<AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName"); }
    /// <summary>
    /// Sets a Defined.
    /// </summary>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(parameterType: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Text)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: true)]
    public string EcuMInitItemName { get { return base.GetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName"); } set { base.SetStringParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMInitItemName", value); } }
    /// <summary>Sets a Reference. </summary>
    /// <remarks>The reference must not target a blueprint or any element inside of it.
    /// Use the base class UserAssignableElement if the reference should allow blueprints.</remarks>
    /// <remarks>The reference must not target a specification element (an element that is inside
    /// an AUTOSAR document used to communicate the ECU Configuration, e.g. a BSW Module Description File).
    /// Use the base class UserAssignableElement if the reference should allow specification elements.</remarks>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(parameterType: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: false)]
    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleRef { get { return base.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef", typeof(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable; } set { base.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef", value); } }
    /// <summary>
    /// Sets an EcuMModuleRef.
    /// \remarks The reference must not target a specification element (an element that is inside
    /// an AUTOSAR document used to communicate the ECU Configuration, e.g. a BSW Module Description File).
    /// Use the base class UserAssignableElement if the reference should allow specification elements.
    /// </summary>
    /// <param name="target">The target element to be set.</param>
    /// <param name="path">The path to be set.</param>
    /// <param name="dest">The destination to be set.</param>
    /// <param name="baseName">The name to be set.</param>
    public void SetEcuMModuleRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) { base.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef", target, path, dest, baseName); }
    /// <summary>
    /// Sets an EcuMModuleRef.
    /// \remarks The reference must not target a specification element (an element that is inside
    /// an AUTOSAR document used to communicate the ECU Configuration, e.g. a BSW Module Description File).
    /// Use the base class UserAssignableElement if the reference should allow specification elements.
    /// </summary>
    /// <param name="refInfo">The reference information to be set.</param>
    public void SetEcuMModuleRefInfo(IReferenceInformation refInfo) { base.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef", refInfo); }

    /// <summary>
    /// Gets reference information object on the EcuMModuleRef property.
    /// </summary>
    /// <returns>Returns a reference information object on the EcuMModuleRef property.</returns>
    public IReferenceInformation GetEcuMModuleRefInfo() { return base.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleRef"); }

    /// <summary>Sets a Reference. </summary>
    /// <remarks>The reference must not target a blueprint.
    /// Use the base class AutosarBaseType if the reference should allow blueprints.</remarks>
    /// <remarks>The reference must not target a specification element (an element that is inside
    /// an AUTOSAR document used to communicate the ECU Configuration, e.g. a BSW Module Description File).
    /// Use the base class UserAssignableElement if the reference should allow specification elements.</remarks>
    /// <remarks>No containers or parameters defined inside the target element are allowed to be
    /// defined in this ECU Configuration Parameters Values element. The target element can only
    /// be used. Any defined ECU Configuration Parameters Values that target a module implementation
    /// element are ignored during ECU Configuration processing. </remarks>
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(parameterType: torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(optional: true)]
    public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable EcuMModuleImplementationRef { get { return base.GetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef", typeof(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable; } set { base.SetRefParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef", value); } }
    /// <summary>
    /// Sets an EcuMModuleImplementationRef.
    /// \remarks The reference must not target a blueprint.
    /// Use the base class AutosarBaseType if the reference should allow blueprints.
    /// \remarks The reference must not target a specification element (an element that is inside
    /// an AUTOSAR document used to communicate the ECU Configuration, e.g. a BSW Module Description File).
    /// Use the base class UserAssignableElement if the reference should allow specification elements.
    /// \remarks No containers or parameters defined inside the target element are allowed to be
    /// defined in this ECU Configuration Parameters Values element. The target element can only
    /// be used. Any defined ECU Configuration Parameters Values that target a module implementation
    /// element are ignored during ECU Configuration processing. 
    /// </summary>
    /// <param name="target">The target element to be set.</param>
    /// <param name="path">The path to be set.</param>
    /// <param name="dest">The destination to be set.</param>
    /// <param name="baseName">The name to be set.</param>
    public void SetEcuMModuleImplementationRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) { base.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef", target, path, dest, baseName); }
    /// <summary>
    /// Sets an EcuMModuleImplementationRef.
    /// \remarks The reference must not target a blueprint.
    /// Use the base class AutosarBaseType if the reference should allow blueprints.
    /// \remarks The reference must not target a specification element (an element that is inside
    /// an AUTOSAR document used to communicate the ECU Configuration, e.g. a BSW Module Description File).
    /// Use the base class UserAssignableElement if the reference should allow specification elements.
    /// \remarks No containers or parameters defined inside the target element are allowed to be
    /// defined in this ECU Configuration Parameters Values element. The target element can only
    /// be used. Any defined ECU Configuration Parameters Values that target a module implementation
    /// element are ignored during ECU Configuration processing. 
    /// </summary>
    /// <param name="refInfo">The reference information to be set.</param>
    public void SetEcuMModuleImplementationRefInfo(IReferenceInformation refInfo) { base.SetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef", refInfo); }

    /// <summary>
    /// Gets reference information object on the EcuMModuleImplementationRef property.
    /// </summary>
    /// <returns>Returns a reference information object on the EcuMModuleImplementationRef property.</returns>
    public IReferenceInformation GetEcuMModuleImplementationRefInfo() { return base.GetRefParameterInformation("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem/EcuMModuleImplementationRef"); }

    /// <summary>
    /// Gets an object of the definition information type IDefinitionInfoAtEcuMDriverInitItem5 used to get the definition information defined for the EcuM driver init item; EcuMFlexConfiguration/EcuMDriverInitListBswM/EcuMDriverInitItem element.
    /// </summary>
    public IDefinitionInfoAtEcuMDriverInitItem5 DefinitionInfo { get { return new _DefinitionInfoAtEcuMDriverInitItem5(); } }
    #region NotExported 
		#region InteropAuto Exported AutomationBase Functions
		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)
		/// </summary>
		public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			// This and every member below only forward to base.AutomationBase. Results, exceptions
			// and side effects are those of that object, with nothing added here.
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,System.String)
		/// </summary>
		public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			// pName is passed through unchanged, so any checking of null or empty names happens in
			// AutomationBase.
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::Configure()
		/// </summary>
		public void Configure()
		{
			// This takes no arguments; it works on the element that AutomationBase wraps.
			base.AutomationBase.Configure();
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::CreateNewDefaultName(System.String,System.String)
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			// Both name arguments reach AutomationBase in the same order they arrive here,
			// iterationName first.
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::Delete()
		/// </summary>
		public bool Delete()
		{
			// The bool from AutomationBase is returned as is, so callers must check it rather than
			// expect an exception.
			return base.AutomationBase.Delete();
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::DeleteWithDependencies()
		/// </summary>
		public bool DeleteWithDependencies()
		{
			// This is kept separate from Delete so callers choose whether dependent elements are
			// handled too. The result comes straight from AutomationBase.
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::FindChildElements(System.String)
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			// The array comes straight from AutomationBase. autosarTypeName is not checked here.
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::AdminData
		/// </summary>
		public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			// This is read-only here. SetNewAdminData is the member that sets a new value.
			get { return base.AutomationBase.AdminData; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::Annotations
		/// </summary>
		public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			// This is read-only here; this class gives no setter for Annotations.
			get { return base.AutomationBase.Annotations; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::AssignNewChildElementsAutosarProjectFile
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			// The getter and setter share one backing property in AutomationBase, so a value set
			// here is what a later read returns.
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::AssignNewChildElementsMasterFile
		/// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			// This is marked obsolete in favour of AssignNewChildElementsAutosarProjectFile, but
			// it still forwards so that existing COM callers keep working.
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::AUTOSARPathName
		/// </summary>
		public string AUTOSARPathName
		{
			// This is read-only. The path is produced by AutomationBase, not by this class.
			get { return base.AutomationBase.AUTOSARPathName; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::AutosarProjectFiles
		/// </summary>
		public AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			// This is the multi-file split view. The obsolete MasterFiles property is its older
			// counterpart.
			get { return base.AutomationBase.AutosarProjectFiles; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::AutosarType
		/// </summary>
		public string AutosarType
		{
			// This is read-only and comes from AutomationBase; this class does not set it from its
			// own DefinitionRef attribute.
			get { return base.AutomationBase.AutosarType; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::BswParent
		/// </summary>
		public object BswParent
		{
			// This is typed as object because the parent can be any kind of element. Callers must
			// cast it themselves.
			get { return base.AutomationBase.BswParent; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::Category
		/// </summary>
		public string Category
		{
			// The setter and SetCategory both write to AutomationBase.
			get { return base.AutomationBase.Category; }
			set { base.AutomationBase.Category = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::CustomFileAttributes
		/// </summary>
		public CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			// This is read-only; callers change entries through the returned object.
			get { return base.AutomationBase.CustomFileAttributes; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::CustomStringAttributes
		/// </summary>
		public CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			// This is read-only; callers change entries through the returned object.
			get { return base.AutomationBase.CustomStringAttributes; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::DefinitionRef
		/// </summary>
		public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			// The setter takes only the definition. SetDefinitionRef and SetDefinitionRefByPath
			// also pass an index and a blueprint value.
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::DefinitionRefBase
		/// </summary>
		public string DefinitionRefBase
		{
			// This is one of the read-only parts of the definition reference kept in
			// AutomationBase.
			get { return base.AutomationBase.DefinitionRefBase; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::DefinitionRefBlueprintValue
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			// This is read-only here; it is written only through SetDefinitionRef or
			// SetDefinitionRefByPath.
			get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::DefinitionRefDest
		/// </summary>
		public string DefinitionRefDest
		{
			// This is read-only; the destination is written through SetDefinitionRefByPath.
			get { return base.AutomationBase.DefinitionRefDest; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::DefinitionReference
		/// </summary>
		public string DefinitionReference
		{
			// This is read-only. It is a string view of the definition reference, as distinct from
			// the DefinitionRef object.
			get { return base.AutomationBase.DefinitionReference; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::DefinitionRefIndex
		/// </summary>
		public int DefinitionRefIndex
		{
			// This is read-only here; the index is written through SetDefinitionRef or
			// SetDefinitionRefByPath.
			get { return base.AutomationBase.DefinitionRefIndex; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::DefinitionRefPath
		/// </summary>
		public string DefinitionRefPath
		{
			// This is read-only; the path is written through SetDefinitionRefByPath.
			get { return base.AutomationBase.DefinitionRefPath; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::DefinitionRefState
		/// </summary>
		public AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			// This reports the state of the definition reference as an ORTargetAccessErrorKind
			// from AutomationBase.
			get { return base.AutomationBase.DefinitionRefState; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::Desc
		/// </summary>
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			// This is read-only; SetNewDesc is the member that creates a new value.
			get { return base.AutomationBase.Desc; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::ElementType
		/// </summary>
		public string ElementType
		{
			// This is read-only and comes straight from AutomationBase.
			get { return base.AutomationBase.ElementType; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::Index
		/// </summary>
		public uint Index
		{
			// Index is paired with IsIndexDefined, and both are stored in AutomationBase.
			get { return base.AutomationBase.Index; }
			set { base.AutomationBase.Index = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::Introduction
		/// </summary>
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			// This is read-only; SetNewIntroduction is the member that creates a new value.
			get { return base.AutomationBase.Introduction; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::IsIndexDefined
		/// </summary>
		public bool IsIndexDefined
		{
			// This flag can be set here separately from Index, because both setters forward on
			// their own.
			get { return base.AutomationBase.IsIndexDefined; }
			set { base.AutomationBase.IsIndexDefined = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::IsInSplittableRole
		/// </summary>
		public bool IsInSplittableRole
		{
			// This is read-only. The split-file members below depend on this role.
			get { return base.AutomationBase.IsInSplittableRole; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::IsTDefined
		/// </summary>
		public bool IsTDefined
		{
			// This flag can be set here separately from T, because both setters forward on their
			// own.
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::LongName
		/// </summary>
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			// This is read-only; SetNewLongName is the member that creates a new value.
			get { return base.AutomationBase.LongName; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::MainSplitAutosarProjectFile
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			// The getter and setter share one backing property in AutomationBase.
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::MainSplitMasterFile
		/// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			// This is marked obsolete in favour of MainSplitAutosarProjectFile, but it still
			// forwards for older callers.
			get { return base.AutomationBase.MainSplitMasterFile; }
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::MasterFiles
		/// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
		public AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			// This is marked obsolete in favour of AutosarProjectFiles and remains read-only.
			get { return base.AutomationBase.MasterFiles; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::OwningPackage
		/// </summary>
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			// This is read-only and comes straight from AutomationBase.
			get { return base.AutomationBase.OwningPackage; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::ParameterValues
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			// This is the generic collection of parameter values. The typed properties of this
			// class reach the same data through definition paths.
			get { return base.AutomationBase.ParameterValues; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::Parent
		/// </summary>
		public object Parent
		{
			// This is typed as object, like BswParent. Callers cast it themselves.
			get { return base.AutomationBase.Parent; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::ReferenceValues
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			// This is the generic collection of reference values. EcuMModuleRef and
			// EcuMModuleImplementationRef are typed access to it.
			get { return base.AutomationBase.ReferenceValues; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::Root
		/// </summary>
		public AutomationFacade.IApplication Root
		{
			// This is read-only and returns the application root from AutomationBase.
			get { return base.AutomationBase.Root; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::RootAutosar
		/// </summary>
		public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			// This is read-only and comes straight from AutomationBase.
			get { return base.AutomationBase.RootAutosar; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::S
		/// </summary>
		public string S
		{
			// The getter and setter share one backing property in AutomationBase.
			get { return base.AutomationBase.S; }
			set { base.AutomationBase.S = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::SdDescription
		/// </summary>
		public string SdDescription
		{
			// The getter and setter share one backing property in AutomationBase.
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::ShortName
		/// </summary>
		public string ShortName
		{
			// The name is not checked for uniqueness here. Callers can use CheckUniqueNameString
			// before setting it.
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::ShortNameBlueprintValue
		/// </summary>
		public string ShortNameBlueprintValue
		{
			// The getter and setter share one backing property in AutomationBase.
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::ShortNameFragments
		/// </summary>
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			// This is read-only and comes straight from AutomationBase.
			get { return base.AutomationBase.ShortNameFragments; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::ShortNameNamePattern
		/// </summary>
		public string ShortNameNamePattern
		{
			// The getter and setter share one backing property in AutomationBase.
			get { return base.AutomationBase.ShortNameNamePattern; }
			set { base.AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::SubContainers
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			// This is read-only; this class gives no typed child containers.
			get { return base.AutomationBase.SubContainers; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::T
		/// </summary>
		public System.DateTime T
		{
			// The value is a System.DateTime and is paired with IsTDefined.
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::Uuid
		/// </summary>
		public string Uuid
		{
			// The value is set as given; this class checks neither its format nor whether it is
			// unique.
			get { return base.AutomationBase.Uuid; }
			set { base.AutomationBase.Uuid = value; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::Validate
		/// </summary>
		public IValidationManager Validate
		{
			// This is read-only and returns the validation manager from AutomationBase.
			get { return base.AutomationBase.Validate; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::VariationPoint
		/// </summary>
		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			// This is read-only; SetNewVariationPoint is the member that creates a new value.
			get { return base.AutomationBase.VariationPoint; }
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::GetBswAutomationContainer()
		/// </summary>
		public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			// This takes no arguments and returns the container value that AutomationBase holds.
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::GetDirectlyReferencedElementsOfType(System.String)
		/// </summary>
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			// The type name is passed through unchanged.
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::GetDirectlyReferencingElementsOfType(System.String)
		/// </summary>
		public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			// This returns IARObject rather than IReferrable, because referencing elements are not
			// all referrable.
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::GetElementsByARPath(System.String)
		/// </summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			// The path is passed through unchanged, and the result is an array.
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::GetReferencedElements(System.Boolean)
		/// </summary>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			// includeInternals is passed through unchanged; its meaning is defined by
			// AutomationBase.
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::GetReferencingElements(System.Boolean)
		/// </summary>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			// includeInternals is passed through unchanged; its meaning is defined by
			// AutomationBase.
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::MergeAllSplits(AutomationFacade.IMasterFile)
		/// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			// This is marked obsolete in favour of MergeAllSplitsToAutosarProjectFile, but it
			// still forwards for older callers.
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)
		/// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			// The target file is passed through unchanged.
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::MoveAssignedSplits(AutomationFacade.IMasterFile,AutomationFacade.IMasterFile)
		/// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			// This is marked obsolete in favour of MoveAssignedSplitsToAutosarProjectFile, but it
			// still forwards. The order of the arguments, source first, must be kept.
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile,IAutosarProjectFile)
		/// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			// The order of the arguments, source first and then target, must be kept.
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::SetCategory(System.String)
		/// </summary>
		public void SetCategory(string pValue)
		{
			// This writes the same value as the Category setter.
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef,System.Int32,System.String)
		/// </summary>
		public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			// The index and blueprint value go to AutomationBase together with the definition in a
			// single call.
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::SetDefinitionRefByPath(System.String,System.String,System.String,System.Int32,System.String)
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// All five arguments are passed in the order they arrive, and the path comes first.
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::SetNewAdminData()
		/// </summary>
		public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			// This returns the object from AutomationBase, which the AdminData property then
			// exposes.
			return base.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::SetNewDesc()
		/// </summary>
		public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			// This returns the object from AutomationBase, which the Desc property then exposes.
			return base.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::SetNewIntroduction()
		/// </summary>
		public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			// This returns the object from AutomationBase, which the Introduction property then
			// exposes.
			return base.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::SetNewLongName()
		/// </summary>
		public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			// This returns the object from AutomationBase, which the LongName property then
			// exposes.
			return base.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::SetNewVariationPoint()
		/// </summary>
		public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			// This returns the object from AutomationBase, which the VariationPoint property then
			// exposes.
			return base.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::SortValuesAccordingToAutosarSpecification()
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			// The sorting is done by AutomationBase; this class only forwards the call.
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// \copydoc torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase::SplitKey()
		/// </summary>
		public string SplitKey()
		{
			// The key is computed by AutomationBase on every call; this class does not cache it.
			return base.AutomationBase.SplitKey();
		}

		#endregion
		#endregion
	}
}
