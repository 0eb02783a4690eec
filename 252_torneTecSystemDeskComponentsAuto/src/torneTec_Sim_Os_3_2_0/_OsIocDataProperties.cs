namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
	using System;
	using torneTec.SystemDesk.Components;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Represents the Blueprint AUTOSAR container OsIocDataProperties.
	/// </summary>
	/// <remarks>Type Name: _OsIocDataProperties</remarks>
	/// <remarks>Full Path: /torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties</remarks>
	[ContainerType(EnumContainerType.ECAnyNumberOfChildren)]
	[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties")]
	[Guid("7f3398f0-e152-5178-bca5-05f195e2b7c8")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsIocDataProperties))]
	[ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsIocDataProperties : SubContainer, IOsIocDataProperties
	{
	    #region _OsIocDataProperties implementation
	    #region OsIocDataPropertyIndex
		
		#region Parameter OsIocDataPropertyIndex availability information
		
		/// <summary>
		/// Defines whether parameter OsIocDataPropertyIndex exists or not.
		///</summary>
		public bool IsOsIocDataPropertyIndexDefined
		{
		  get { return IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex"); }
		}
		
		/// <summary>
	    /// Removes Parameter OsIocDataPropertyIndex from the AutomationFacade model.
	    /// </summary>
		public void ClearOsIocDataPropertyIndex()
		{
			ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex");
		}
		
		/// <summary>
	    /// To create Parameter OsIocDataPropertyIndex in the AutomationFacade model.
	    /// </summary>
	    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataPropertyIndex()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex");
		}
		
		#endregion Parameter OsIocDataPropertyIndex availability information
		
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex")]
		[ParameterType(EnumParameterType.ECINTEGER)]
		[ParameterDefaultValue("0")]
		
		public UInt64 OsIocDataPropertyIndex
		{
			get { return GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex");  }
			set { SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataPropertyIndex", value);  }
		}
		
		
	    #endregion OsIocDataPropertyIndex

	    #region OsIocInitValue
		
		#region Parameter OsIocInitValue availability information
		
		/// <summary>
		/// Defines whether parameter OsIocInitValue exists or not.
		///</summary>
		public bool IsOsIocInitValueDefined
		{
		  get { return IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue"); }
		}
		
		/// <summary>
	    /// Removes Parameter OsIocInitValue from the AutomationFacade model.
	    /// </summary>
		public void ClearOsIocInitValue()
		{
			ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue");
		}
		
		/// <summary>
	    /// To create Parameter OsIocInitValue in the AutomationFacade model.
	    /// </summary>
	    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocInitValue()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue");
		}
		
		#endregion Parameter OsIocInitValue availability information
		
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue")]
		[ParameterType(EnumParameterType.ECSTRING)]
		[ParameterDefaultValue("")]
		
		public string OsIocInitValue
		{
			get { return GetStringParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue");  }
			set { SetStringParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocInitValue", value);  }
		}
		
		
	    #endregion OsIocInitValue

	    #region OsIocDataTypeEmitter
		
		#region Parameter OsIocDataTypeEmitter availability information
		
		/// <summary>
		/// Defines whether parameter OsIocDataTypeEmitter exists or not.
		///</summary>
		public bool IsOsIocDataTypeEmitterDefined
		{
		  get { return IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter"); }
		}
		
		/// <summary>
	    /// Removes Parameter OsIocDataTypeEmitter from the AutomationFacade model.
	    /// </summary>
		public void ClearOsIocDataTypeEmitter()
		{
			ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter");
		}
		
		/// <summary>
	    /// To create Parameter OsIocDataTypeEmitter in the AutomationFacade model.
	    /// </summary>
	    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeEmitter()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter");
		}
		
		#endregion Parameter OsIocDataTypeEmitter availability information
		
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter")]
		[ParameterType(EnumParameterType.ECSTRING)]
		[ParameterDefaultValue("")]
		
		public string OsIocDataTypeEmitter
		{
			get { return GetStringParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter");  }
			set { SetStringParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeEmitter", value);  }
		}
		
		
	    #endregion OsIocDataTypeEmitter

	    #region OsIocDataTypeArrayDimensions
		
		#region Parameter OsIocDataTypeArrayDimensions availability information
		
		/// <summary>
		/// Defines whether parameter OsIocDataTypeArrayDimensions exists or not.
		///</summary>
		public bool IsOsIocDataTypeArrayDimensionsDefined
		{
		  get { return IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions"); }
		}
		
		/// <summary>
	    /// Removes Parameter OsIocDataTypeArrayDimensions from the AutomationFacade model.
	    /// </summary>
		public void ClearOsIocDataTypeArrayDimensions()
		{
			ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions");
		}
		
		/// <summary>
	    /// To create Parameter OsIocDataTypeArrayDimensions in the AutomationFacade model.
	    /// </summary>
	    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeArrayDimensions()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions");
		}
		
		#endregion Parameter OsIocDataTypeArrayDimensions availability information
		
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions")]
		[ParameterType(EnumParameterType.ECSTRING)]
		[ParameterDefaultValue("")]
		
		public string OsIocDataTypeArrayDimensions
		{
			get { return GetStringParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions");  }
			set { SetStringParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeArrayDimensions", value);  }
		}
		
		
	    #endregion OsIocDataTypeArrayDimensions

	    #region OsIocDataTypeKind
		
		#region Parameter OsIocDataTypeKind availability information
		
		/// <summary>
		/// Defines whether parameter OsIocDataTypeKind exists or not.
		///</summary>
		public bool IsOsIocDataTypeKindDefined
		{
		  get { return IsParameterAvailable("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind"); }
		}
		
		/// <summary>
	    /// Removes Parameter OsIocDataTypeKind from the AutomationFacade model.
	    /// </summary>
		public void ClearOsIocDataTypeKind()
		{
			ClearParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind");
		}
		
		/// <summary>
	    /// To create Parameter OsIocDataTypeKind in the AutomationFacade model.
	    /// </summary>
	    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsIocDataTypeKind()
		{
			return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind");
		}
		
		#endregion Parameter OsIocDataTypeKind availability information
		
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind")]
		[ParameterType(EnumParameterType.ECENUMERATION)]

        [ParameterDefaultValue("PRIMITIVE")]
		
		
		public OsIocDataTypeKind OsIocDataTypeKind
		{
		    get { return (OsIocDataTypeKind)(Enum.Parse(typeof(OsIocDataTypeKind), GetEnumParameterString("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind") ) ); }
		    set { SetEnumParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeKind", value.ToString() ); }
		}
		
		/// <summary>
		/// Gets or sets the value of the ECUCEnumerationParamDef parameter OsIocDataTypeKind as a string value.
		/// </summary>
		public string OsIocDataTypeKindString
		{
			get { return OsIocDataTypeKind.ToString (); }
			set { OsIocDataTypeKind = (OsIocDataTypeKind) (Enum.Parse (typeof(OsIocDataTypeKind), value)); }
		}

		/// <summary>
		/// Provides the defined string values of the ECUCEnumerationParamDef parameter OsIocDataTypeKind.
		/// </summary>
		public IOsIocDataTypeKindStringValues OsIocDataTypeKindStringValues
		{
			get { return new OsIocDataTypeKindStringValues (); }
		}
	    #endregion OsIocDataTypeKind

	    #region OsIocDataTypeRef
		
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef")]
		[ParameterType(EnumParameterType.ECREFERENCEDEF)]

		[ParameterDefaultValue("")]
		
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsIocDataTypeRef
		{
            get { return GetRefParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable; }
            set { SetRefParameter("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", value); }
		}
		
		/// <summary>
		/// Sets the reference target including reference information via individual strings
		/// </summary>
        public void SetOsIocDataTypeRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
            SetRefParameterInformation("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", target, path, dest, baseName);
		}
		
		/// <summary>
		/// Sets the reference target and reference information according to an <see cref="torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation"/> instance.
		/// </summary>
        public void SetOsIocDataTypeRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
		  SetRefParameterInformation("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef", refInfo);
		}
		
		/// <summary>
		/// Gets the reference information of the corresponding reference.
		/// </summary>
		/// <returns>Returns an instance of class <see cref="torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation"/> that represents the reference information. If no information can be resolved, methode returns null.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsIocDataTypeRefInfo()
		{
		  return GetRefParameterInformation("/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties/OsIocDataTypeRef");
		}
		
	    #endregion OsIocDataTypeRef
        #region DefinitionInfo

        public IDefinitionInfoAtOsIocDataProperties DefinitionInfo
        {
            get { return new _DefinitionInfoAtOsIocDataProperties(); }
        }

        #endregion

		#region ! Accessors to IAutomationBase !
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure()
        {
            AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get { return AutomationBase.AdminData; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get { return AutomationBase.Annotations; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get { return AutomationBase.AssignNewChildElementsMasterFile; } set { AutomationBase.AssignNewChildElementsMasterFile = value; } }
        public string AUTOSARPathName { get { return AutomationBase.AUTOSARPathName; } }
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return AutomationBase.AutosarProjectFiles; } }
        public string AutosarType { get { return AutomationBase.AutosarType; } }
        public Object BswParent { get { return AutomationBase.BswParent; } }
        public string Category { get { return AutomationBase.Category; } set { AutomationBase.Category = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get { return AutomationBase.CustomFileAttributes; } }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get { return AutomationBase.CustomStringAttributes; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get { return AutomationBase.DefinitionRef; } set { AutomationBase.DefinitionRef = value; } }
        public string DefinitionRefBase { get { return AutomationBase.DefinitionRefBase; } }
        public string DefinitionRefBlueprintValue { get { return AutomationBase.DefinitionRefBlueprintValue; } }
        public string DefinitionRefDest { get { return AutomationBase.DefinitionRefDest; } }
        public string DefinitionReference { get { return AutomationBase.DefinitionReference; } }
        public Int32 DefinitionRefIndex { get { return AutomationBase.DefinitionRefIndex; } }
        public String DefinitionRefPath { get { return AutomationBase.DefinitionRefPath; } }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get { return AutomationBase.DefinitionRefState; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get { return AutomationBase.Desc; } }
        public string ElementType { get { return AutomationBase.ElementType; } }
        public UInt32 Index { get { return AutomationBase.Index; } set { AutomationBase.Index = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get { return AutomationBase.Introduction; } }
        public bool IsIndexDefined { get { return AutomationBase.IsIndexDefined; } set { AutomationBase.IsIndexDefined = value; } }
        public bool IsInSplittableRole { get { return AutomationBase.IsInSplittableRole; } }
        public bool IsTDefined { get { return AutomationBase.IsTDefined; } set { AutomationBase.IsTDefined = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get { return AutomationBase.LongName; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get { return AutomationBase.MainSplitAutosarProjectFile; } set { AutomationBase.MainSplitAutosarProjectFile = value; } }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get { return AutomationBase.MainSplitMasterFile; } set { AutomationBase.MainSplitMasterFile = value; } }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get { return AutomationBase.MasterFiles; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get { return AutomationBase.OwningPackage; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get { return AutomationBase.ParameterValues; } }
        public Object Parent { get { return AutomationBase.Parent; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get { return AutomationBase.ReferenceValues; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get { return AutomationBase.Root; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get { return AutomationBase.RootAutosar; } }
        public string S { get { return AutomationBase.S;} set { AutomationBase.S = value;} }
        public string SdDescription { get { return AutomationBase.SdDescription;} set { AutomationBase.SdDescription = value;} }
        public string ShortName { get { return AutomationBase.ShortName; } set { AutomationBase.ShortName = value; } }
        public string ShortNameBlueprintValue { get { return AutomationBase.ShortNameBlueprintValue; } set { AutomationBase.ShortNameBlueprintValue = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get { return AutomationBase.ShortNameFragments; } }
        public string ShortNameNamePattern { get { return AutomationBase.ShortNameNamePattern; } set { AutomationBase.ShortNameNamePattern = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get { return AutomationBase.SubContainers; } }
        public DateTime T { get { return AutomationBase.T; } set { AutomationBase.T = value; } }
        public string Uuid { get { return AutomationBase.Uuid; } set { AutomationBase.Uuid = value; } }
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get { return AutomationBase.Validate; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get { return AutomationBase.VariationPoint; } }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(Boolean includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, Int32 Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, Int32 Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
		#endregion ! Accessors to IAutomationBase !
	    #endregion // _OsIocDataProperties implementation
    }
}
