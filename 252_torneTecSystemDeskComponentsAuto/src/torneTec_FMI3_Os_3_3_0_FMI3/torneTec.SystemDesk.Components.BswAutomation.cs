#pragma warning disable 109


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	#region Interface _OsScheduleTables

	/// <summary>
	/// Wrapper for multiple instances of container _OsScheduleTable.
	/// </summary>
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Class)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleParameter)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("34aa8495-136b-5a47-b9e9-032815d744da")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsScheduleTables))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsScheduleTables : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsScheduleTable, IOsScheduleTable>, IOsScheduleTables
	{
		public _OsScheduleTables(object parent) : base(parent) { }
		IOsScheduleTable IOsScheduleTables.Add(string nameParam)
		{ return Add(nameParam); }
		IOsScheduleTable IOsScheduleTables.GetOrAdd(string nameParam)
		{ return GetOrAdd(nameParam); }
		IOsScheduleTable[] IOsScheduleTables.AddNewRange(string[] nameParams)
		{ return AddNewRange(nameParams); }
		IOsScheduleTable IOsScheduleTables.Item(string nameParam)
		{ return Item(nameParam); }
		int IOsScheduleTables.Count
		{ get { return Count; } }
		void IOsScheduleTables.Clear()
		{ Clear(); }
		bool IOsScheduleTables.Contains(IOsScheduleTable element)
		{ return Contains(element); }
		void IOsScheduleTables.RemoveAt(int index)
		{ RemoveAt(index); }
		void IOsScheduleTables.Remove(IOsScheduleTable element)
		{ Remove(element); }
		void IOsScheduleTables.RemoveRange(IOsScheduleTable[] elementsToRemove)
		{ RemoveRange(elementsToRemove); }
		int IOsScheduleTables.IndexOf(IOsScheduleTable element)
		{ return IndexOf(element); }
		IOsScheduleTable[] IOsScheduleTables.Elements
		{	get { return Elements; } }
		string[] IOsScheduleTables.Names
		{	get { return Names; } }
		void IOsScheduleTables.SortByIntParameter(string parameterName)
		{ SortByIntParameter(parameterName); }
		object IOsScheduleTables.Parent
		{	get { return Parent; } }
	}
	#endregion
}

#pragma warning restore 109
#pragma warning disable 109


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	#region Interface _OsScheduleTable

	/// <summary>
	/// Wrapper for container _OsScheduleTable.
	/// </summary>
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Class)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("10e8eb6c-56d0-5ea1-8052-340715ebd8eb")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsScheduleTable))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsScheduleTable : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsScheduleTable
	{
		private _OsScheduleTableExpiryPoints ___OsScheduleTableExpiryPoint;
		private _OsSchTblAccessingApplications ___OsSchTblAccessingApplications;
		#region Sub containers

		/// <summary>
		/// Wrapper for multiple sub containers _OsScheduleTableExpiryPoint.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
		public IOsScheduleTableExpiryPoints OsScheduleTableExpiryPoints
		{
			get
			{
				if (___OsScheduleTableExpiryPoint == null)
				{
					___OsScheduleTableExpiryPoint = new _OsScheduleTableExpiryPoints(this);
				}
				return ___OsScheduleTableExpiryPoint;
			}
		}
		/// <summary>
		/// Wrapper for optional sub container _OsScheduleTableAutostart.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart")]
		public IOsScheduleTableAutostart OsScheduleTableAutostart
		{
			get
			{
				torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue pECUC = GetSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart");
				return pECUC != null ? torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_OsScheduleTableAutostart>(pECUC) : null;
			}
		}
		/// <summary>
		/// Wrapper for method for optional sub container _OsScheduleTableAutostart.
		/// </summary>
		public IOsScheduleTableAutostart AddOsScheduleTableAutostart()
		{
			return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTableAutostart>(this);
		}
		/// <summary>
		/// Wrapper for method IsAvailable for optional sub container _OsScheduleTableAutostart.
		/// </summary>
		public bool IsOsScheduleTableAutostartAvailable
		{
			get
			{
				return GetSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart") != null;
			}
		}
		/// <summary>
		/// Wrapper for method Clear for optional sub container _OsScheduleTableAutostart.
		/// </summary>
		public void ClearOsScheduleTableAutostart()
		{
			ClearSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart");
		}
		/// <summary>
		/// Wrapper for optional sub container _OsScheduleTableSync.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync")]
		public IOsScheduleTableSync OsScheduleTableSync
		{
			get
			{
				torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue pECUC = GetSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync");
				return pECUC != null ? torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<_OsScheduleTableSync>(pECUC) : null;
			}
		}
		/// <summary>
		/// Wrapper for method for optional sub container _OsScheduleTableSync.
		/// </summary>
		public IOsScheduleTableSync AddOsScheduleTableSync()
		{
			return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTableSync>(this);
		}
		/// <summary>
		/// Wrapper for method IsAvailable for optional sub container _OsScheduleTableSync.
		/// </summary>
		public bool IsOsScheduleTableSyncAvailable
		{
			get
			{
				return GetSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync") != null;
			}
		}
		/// <summary>
		/// Wrapper for method Clear for optional sub container _OsScheduleTableSync.
		/// </summary>
		public void ClearOsScheduleTableSync()
		{
			ClearSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync");
		}
		#endregion
		#region Parameters

		/// <summary>
		/// Wrapper for optional parameter OsScheduleTableDuration.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableDuration")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
		public long OsScheduleTableDuration
		{
			get
			{
				return GetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableDuration");
			}
			set
			{
				SetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableDuration", value);
			}
		}
		/// <summary>
		/// Wrapper for optional parameter OsScheduleTableRepeating.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableRepeating")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
		public bool OsScheduleTableRepeating
		{
			get
			{
				return GetBooleanParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableRepeating");
			}
			set
			{
				SetBooleanParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableRepeating", value);
			}
		}
		/// <summary>
		/// Wrapper for optional choice reference OsScheduleTableCounterRef.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
		public object OsScheduleTableCounterRef
		{
			get
			{
				return GetRefParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
			}
			set
			{
				SetRefParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef", value);
			}
		}
		public void SetOsScheduleTableCounterRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef", target, path, dest, baseName); 
		}

		public void SetOsScheduleTableCounterRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef", refInfo); 
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsScheduleTableCounterRefInfo()
		{
			return GetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef"); 
		}

		#endregion
		#region References

		/// <summary>
		/// Wrapper for multiple reference containers OsSchTblAccessingApplication.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsSchTblAccessingApplication")]
		public IOsSchTblAccessingApplications OsSchTblAccessingApplications
		{
			get
			{
				if (___OsSchTblAccessingApplications == null)
				{
					___OsSchTblAccessingApplications = new _OsSchTblAccessingApplications(this); 
				}
				return ___OsSchTblAccessingApplications;
			}
		}
		#endregion

		/// <summary>
		/// Get definition information for this container element.
		/// </summary>
		public new IDefinitionInfoAtOsScheduleTable DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOsScheduleTable(); 
			}
		}
		#region Implementation of base interfaces
		#region Implementation of AUTOSAREcu.IAutomationEntityBase
		/// <summary>
		/// Determines whether a specified item* is unique within its context.
		/// </summary>
		/// <param name="pItem">item to be checked for uniqueness</param>
		/// <returns>True, if item has a unique name</returns>
		public new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem); 
		}
		/// <summary>
		/// Determines whether a specified item is unique within its context.
		/// </summary>
		/// <param name="pItem">item to be checked for uniqueness</param>
		/// <param name="pName">the name to be checked for uniqueness</param>
		/// <returns>True, if item has a unique name</returns>
		public new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName); 
		}
		/// <summary>
		/// Perform automatic configuration. In most cases this method needs to be called only when this instance has been newly created.
		/// </summary>
		public new void Configure()
		{
			AutomationBase.Configure(); 
		}
		/// <summary>
		/// Create a new default name for the given iteration name.
		///  <para>Normally used by SystemDesk itself, can be overridden by component implementations to propose different defaults.</para>
		/// </summary>
		public new string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName); 
		}
		/// <summary>
		/// Delete this instance and all refering objects and contained objects in scope of the Bsw.
		/// </summary>
		/// <returns>Returns true if this instance was deleted, false otherwise</returns>
		///  <exception cref="System.Runtime.InteropServices.COMException">if the automation interface is in read-only mode</exception>
		///  <exception cref="System.UnauthorizedAccessException">if the object is referenced by the base software and cannot be removed</exception>
		public new bool Delete()
		{
			return AutomationBase.Delete(); 
		}
		/// <summary>
		/// Delete this instance and all refering objects and contained objects.
		/// </summary>
		/// <returns>Returns true if this instance was deleted, false otherwise</returns>
		///  <exception cref="System.Runtime.InteropServices.COMException">if the automation interface is in read-only mode</exception>
		///  <exception cref="System.UnauthorizedAccessException">if the object is referenced by the base software and cannot be removed</exception>
		public new bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies(); 
		}
		/// <summary>
		/// Finds a sub element of the specified AUTOSAR type, e.g. "ECUCRecordDefinition".
		/// </summary>
		/// <param name="autosarTypeName">Name of the AUTOSAR type to search for, e.g. "ECUCRecordDefinition".</param>
		/// <returns>All matching sub elements.</returns>
		public new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName); 
		}
		/// <summary>
		/// Gets the administrative data. Returns null if admin data are not assigned.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData; 
			}
		}
		/// <summary>
		/// Gets the list of annotations. Returns null if annotations are not assigned.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations; 
			}
		}
		/// <summary>
		/// Get or sets an AUTOSAR project file. Elements of the AUTOSAR model deriving from ISplittable, newly created using the MergeAllSplits() or MoveAssignedSplits() methods of a splittable container are added into the project file specified by the AssignNewChildElementsAutosarProjectFile property.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile; 
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value; 
			}
		}
		/// <summary>
		/// Gets or sets the master file into which newly created child elements of splittable containers are added.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile; 
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value; 
			}
		}
		/// <summary>
		/// Gets the path name (path in the ARXML file) of this element. This can only be queried if the automation object is under control of a session, e.g. if the automation object is the output parameter of a script. The path name is a concatenation of the short names of this element and all its parent elements. Neither the name of the root element or the AUTOSAR element itself will be added to the path name.
		/// </summary>
		public new string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName; 
			}
		}
		/// <summary>
		/// Get the accessor object for the AutosarProjectFiles in which this (split) element appears.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles; 
			}
		}
		/// <summary>
		/// Get the AUTOSAR type name.
		/// </summary>
		public new string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType; 
			}
		}
		/// <summary>
		/// Returns the Bsw component related to this AUTOSAR element; returns null if it is not related.
		/// </summary>
		public new object BswParent
		{
			get
			{
				return AutomationBase.BswParent; 
			}
		}
		/// <summary>
		/// Gets or sets the category of elements.
		/// </summary>
		public new string Category
		{
			get
			{
				return AutomationBase.Category; 
			}
			set
			{
				AutomationBase.Category = value; 
			}
		}
		/// <summary>
		/// Gets custom attributes with file-dependent contents.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes; 
			}
		}
		/// <summary>
		/// Gets custom attributes with file-dependent string contents.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes; 
			}
		}
		/// <summary>
		/// Get or set the IEcucContainerDef-element this sub container conforms to, 
		/// or null (nothing in VBScript) if no type is assigned.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef; 
			}
			set
			{
				AutomationBase.DefinitionRef = value; 
			}
		}
		/// <summary>
		/// Get the part reference target DEST|BASE.
		/// </summary>
		public new string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase; 
			}
		}
		/// <summary>
		/// Get the ECUC container BswAutomation.DefinitionRef blueprint value, i.e. the DEST|BASE part of the reference.
		/// </summary>
		public new string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue; 
			}
		}
		/// <summary>
		/// Get the part reference target DEST.
		/// </summary>
		public new string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest; 
			}
		}
		/// <summary>
		/// Get the reference as string (DEST|BASE.path in model).
		/// </summary>
		public new string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference; 
			}
		}
		/// <summary>
		/// Gets the index (ordinal).
		/// </summary>
		public new int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex; 
			}
		}
		/// <summary>
		/// Get the part reference target path.
		/// </summary>
		public new string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath; 
			}
		}
		/// <summary>
		/// Get the target access status.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState; 
			}
		}
		/// <summary>
		/// Gets the desc.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc; 
			}
		}
		/// <summary>
		/// Gets the element type, e.g. "ECUCRecordValue".
		/// </summary>
		public new string ElementType
		{
			get
			{
				return AutomationBase.ElementType; 
			}
		}
		/// <summary>
		/// Get the index of all ECUC multi value container.
		/// </summary>
		public new uint Index
		{
			get
			{
				return AutomationBase.Index; 
			}
			set
			{
				AutomationBase.Index = value; 
			}
		}
		/// <summary>
		/// Gets the introduction text of the component.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction; 
			}
		}
		/// <summary>
		/// Get or sets the flag which says if index is defined.
		/// </summary>
		public new bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined; 
			}
			set
			{
				AutomationBase.IsIndexDefined = value; 
			}
		}
		/// <summary>
		/// Returns true if this element itself is a partial element in scope of the splitting mechanism and is at least part of one AUTOSAR project file.
		/// </summary>
		public new bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole; 
			}
		}
		/// <summary>
		/// Get or sets the flag which says if index is defined.
		/// </summary>
		public new bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined; 
			}
			set
			{
				AutomationBase.IsTDefined = value; 
			}
		}
		/// <summary>
		/// Gets the long name.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName; 
			}
		}
		/// <summary>
		/// Gets or sets the AUTOSAR project file where elements are merged having an undetermined file location. The property applies if you work with split elements deriving from ISplittable. Example: You perform a MoveAssignedSplits() or MergeAllSplits() operation on a multi-file splittable container. The MainSplitAutosarProjectFile property determines the target AUTOSAR project file where the operation moves / merges the elements that currently have no assigned AUTOSAR project file, preserving the subset of element assignment regarding the AUTOSAR project files.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile; 
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value; 
			}
		}
		/// <summary>
		/// Get the accessor object for the MasterFiles in which this (split) element appears.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles; 
			}
		}
		/// <summary>
		/// Gets or sets the MasterFile where elements are merged having an undetermined file location. The property applies if you work with split elements deriving from ISplittable.
		///  Example:
		///  You perform a MoveAssignedSplits() or MergeAllSplits() operation on a multi-file splittable container. The MainSplitMasterFile property determines the target master file where the operation moves/merges the elements that currently have no assigned masterfile, preserving the subset of element assignment regarding the MasterFiles.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile; 
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value; 
			}
		}
		/// <summary>
		/// Returns the IARPackage that owns this element.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage; 
			}
		}
		/// <summary>
		/// Gets the collection of parameter values as defined by the IEcucContainerDef.
		/// </summary>
		/// <remarks>Please use the existing OsScheduleTableDuration methods to access the parameter, after it has been <see cref="ToParameterValues(IEcucContainerDef)"/>-enabled. Direct usage of this list is not recommended.</remarks>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues; 
			}
		}
		/// <summary>
		/// Get the containing parent element.
		/// </summary>
		public new object Parent
		{
			get
			{
				return AutomationBase.Parent; 
			}
		}
		/// <summary>
		/// Gets the collection of reference values as defined by the IEcucContainerDef.
		/// </summary>
		/// <remarks>Please use the existing OsScheduleTableCounterRef, OsSchTblAccessingApplications methods to access the references, after they have been <see cref="ToReferenceValues(IEcucContainerDef)"/>-enabled. Direct usage of this list is not recommended.</remarks>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues; 
			}
		}
		/// <summary>
		/// Get the Root automation interface (SystemDesk instance).
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root; 
			}
		}
		/// <summary>
		/// Get the root AUTOSAR object.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar; 
			}
		}
		/// <summary>
		/// Gets or sets the string.
		/// </summary>
		public new string S
		{
			get
			{
				return AutomationBase.S; 
			}
			set
			{
				AutomationBase.S = value; 
			}
		}
		/// <summary>
		/// Gets or sets the SystemDesk description.
		/// </summary>
		public new string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription; 
			}
			set
			{
				AutomationBase.SdDescription = value; 
			}
		}
		/// <summary>
		/// Gets or sets the AUTOSAR short name.
		/// </summary>
		public new string ShortName
		{
			get
			{
				return AutomationBase.ShortName; 
			}
			set
			{
				AutomationBase.ShortName = value; 
			}
		}
		/// <summary>
		/// Gets or sets the ShortName blueprint value.
		/// </summary>
		public new string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue; 
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value; 
			}
		}
		/// <summary>
		/// Gets the collection of BswAutomation.ShortName fragments.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments; 
			}
		}
		/// <summary>
		/// Get or set the pattern for the short name (only if the corresponding ECU-C definition specifies a pattern).
		/// </summary>
		public new string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern; 
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value; 
			}
		}
		/// <summary>
		/// Gets the collection of sub containers as defined by the IEcucContainerDef. In scripting languages this property may hide IAutomationEntityBase.SubContainers. 
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers; 
			}
		}
		/// <summary>
		/// Gets or sets the time stamp.
		/// </summary>
		public new System.DateTime T
		{
			get
			{
				return AutomationBase.T; 
			}
			set
			{
				AutomationBase.T = value; 
			}
		}
		/// <summary>
		/// Gets or sets the UUID. According to ISO/DIS 11578 UUIDs are used to standardize the syntax of universal identifiers that uniquely identify entities
		/// on a local and global level. A UUID consists of 16 bytes (octets) that will be stored as a 128-bit number. For AUTOSAR we have defined a restricted
		/// variant of the general UUID format specified in ISO/IEC 9834-8. AUTOSAR introduces a leading "_" character to distribute the identifier over the
		/// name space of ARObjects. This restricted variant will be described by means of the regular expression.
		///                   "_"[0-9a-fA-F]{7}"-"[0-9a-fA-F]{4}"-"[0-9a-fA-F]{4}"-"[0-9a-fA-F]{4}"-"[0-9a-fA-F]{12}
		/// The UUID type for AUTOSAR xml schema is enumeration where enumsymbol take one of the following pattern.
		///                   "_"<32-digit Hexadecimal number>
		/// The data written to this property amends existing values if applicable.
		/// </summary>
		public new string Uuid
		{
			get
			{
				return AutomationBase.Uuid; 
			}
			set
			{
				AutomationBase.Uuid = value; 
			}
		}
		/// <summary>
		/// Gets the validation manager.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate; 
			}
		}
		/// <summary>
		/// Gets the variation point.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint; 
			}
		}
		/// <summary>
		/// Provides access to TargetLink parameter and structure values.
		/// </summary>
		/// <returns>Collection of parameter and structure values assigned to the component.</returns>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer(); 
		}
		/// <summary>
		/// Gets all direct references to a certain AUTOSAR type.
		///  Example: To get all referenced SWCBReadWriteQueueAccesses of an SWCBReadWriteQueueAccessGroup, type "SWCBReadWriteQueueAccessGroup>>SWCBReadWriteQueueAccess" at the pARTypeName parameter. The result of this method is a collection, its element type in this case is automation type SWCBReadWriteQueueAccess. Use the AutosarType property to get a hint of each element's meta type.
		///  <para>
		/// Type all subelement names in one string and separate them by the ">>" operator. The type at the rightmost position has to be one of the basic AUTOSAR types, and the object at the position before the last position is the one and only anchor of all other parent referable elements to search for its direct references. The returned collection will contain all of the direct references. This method will not explicitly return the container element.
		/// </para>
		/// </summary>
		/// <param name="autosarTypeName">The name of the related type to get the direct references from.</param>
		/// <returns>The list of all elements of the specified AUTOSAR type which are referenced by the anchor element</returns>
		/// <remarks>The method GetReferencedElements() returns the referenced elements of this element regardless of the element type and the settings of the includeInternals parameter.</remarks>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); 
		}
		/// <summary>
		/// Gets all direct references to a certain AUTOSAR type.
		///  Example: To get all SWCBReadWriteQueueAccesses that refer to this SWCBReadWriteQueueAccessGroup, type "SWCBReadWriteQueueAccess" at the pARTypeName parameter you. The result of this method is a collection, its element type in this case is automation type SWCBReadWriteQueueAccess. Use the AutosarType property  to get a hint of each element's meta type.
		///  <para>
		/// Type all subelement names in one string and separate them by the ">>" operator. The type at the rightmost position has to be one of the basic AUTOSAR types, and the object at the position before the last position is the one and only anchor of all other parent referable elements to search for its direct references. The returned collection will contain all of the direct references. This method will not explicitly return the container element.
		/// </para>
		/// </summary>
		/// <param name="autosarTypeName">The name of the related type to get the direct references from.</param>
		/// <returns>The list of all elements of the specified AUTOSAR type which are referencing the anchor element</returns>
		/// <remarks>The method GetReferencingElements() returns the referencing elements of this element regardless of the element type and the settings of the includeInternals parameter.</remarks>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); 
		}
		/// <summary>
		/// Gets elements by the specified AUTOSAR path.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath); 
		}
		/// <summary>
		/// Gets the referenced elements.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals); 
		}
		/// <summary>
		/// Gets the referencing elements.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals); 
		}
		/// <summary>
		/// Merges all contained elements into the specified master file.
		///  <para>In case the master file is null, the MainSplitMasterFile is used instead.</para>
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public new void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile); 
		}
		/// <summary>
		/// Merges all contained elements into the specified AUTOSAR project file.
		///  <para>In case the master file is null, the MainSplitAutosarProjectFile is used instead.</para>
		/// </summary>
		public new void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); 
		}
		/// <summary>
		/// Instead of a complete split, only the separate occurrences of elements in the fromMasterFile are being moved to the toMasterFile.
		///  <para>If the parameter "toMasterFile" is null, then the MainSplitMasterFile property will be used</para>
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public new void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); 
		}
		/// <summary>
		/// Instead of a complete split, only the separate occurrences of elements in the fromAutosarProjectFile are being moved to the toAutosarProjectFile.
		///  <para>If the parameter "toAutosarProjectFile" is null, then the MainSplitAutosarProjectFile property will be used.</para>
		/// </summary>
		public new void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); 
		}
		/// <summary>
		/// Sets the category.
		/// </summary>
		/// <param name="pValue">New category of elements (default: automatic -> ARElement).</param>
		public new void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue); 
		}
		/// <summary>
		/// Set the IEcucContainerDef-element reference this sub container conforms to.
		/// </summary>
		/// <param name="pValue">A model element implementing IEcucParamConfElement.</param>
		/// <param name="Index">ECU-C index property value</param>
		/// <param name="BlueprintValue">Blueprint value for the 'short name'-value</param>
		public new void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); 
		}
		/// <summary>
		/// Set the IEcucContainerDef-element reference this sub container conforms to by an element referenced by a given AUTOSAR reference string, as returned by IElementReference.Reference for instance.
		/// </summary>
		/// <param name="autosarPath">A reference to model element implementing IEcucParamConfElement as an AUTOSAR path string.</param>
		/// <param name="pDest">A reference to model element type as a DEST string. As in IReferrable.SetReference.</param>
		/// <param name="baseName">Base name of the element referenced by autosarPath.</param>
		/// <param name="Index">ECU-C index property value</param>
		/// <param name="BlueprintValue">Blueprint value for the 'short name'-value</param>
		public new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); 
		}
		/// <summary>
		/// Replaces the existing administrative data with new administrative data.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData(); 
		}
		/// <summary>
		/// Replaces the existing desc.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc(); 
		}
		/// <summary>
		/// Replaces the existing introduction.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction(); 
		}
		/// <summary>
		/// Replaces the existing long name.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName(); 
		}
		/// <summary>
		/// Replaces the existing variationpoint.
		/// </summary>
		public new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint(); 
		}
		/// <summary>
		/// Sorts all values according the ordering defined in the autosar specification.
		/// </summary>
		public new void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification(); 
		}
		/// <summary>
		/// Creates the key string (definition reference, short name) that can be used for addressing special instances of splittables.
		/// </summary>
		public new string SplitKey()
		{
			return AutomationBase.SplitKey(); 
		}
		#endregion
		#endregion
	}
	#endregion
}

#pragma warning restore 109
