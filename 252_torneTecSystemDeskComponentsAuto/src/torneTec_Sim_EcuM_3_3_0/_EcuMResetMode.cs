#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	#region class EcuMResetMode

	/// <summary>
	/// <para>Specifies possible reset modes for performing a reset. 
	/// For AUTOSAR 4, the reset requests resulting from a BSW module have a priority 
	/// (see EcuMExecutionPow).
	/// E.g. : SLEEP has a lower priority, OFF is mandatory. 
	/// Tuple for "EcuMResetModeId" defines select a reset mode to initiate a reset.</para>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMResetMode))]
	[System.Runtime.InteropServices.GuidAttribute("09fb3c30-4509-5daa-b94c-1cd9c95cf917")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParameterContainer)]
	public class _EcuMResetMode : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IEcuMResetMode
	{
		#region Attributes


		#region Attribute EcuMResetModeId

		/// <summary>
		/// <para>Each reset mode has a unique number. 
		/// It is assumed that mode 0 is the OFF mode, 1 is the SLEEP mode and 2 is the RESET mode. 
		/// As mentioned in ECUM431, the negative integer range is known to be used in other ECU systems, 
		/// so there is no claim to physically implement them.</para>
		/// <para>Lfd. Nr. 018756</para>
		/// <para><b>Defined at:</b></para>
		/// <para>/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode/EcuMResetModeId</para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode/EcuMResetModeId")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUC_INTEGER_PARAM_DEF)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
		public ulong EcuMResetModeId
		{
			get 
			{
			  
			  return this.GetUnsignedIntegerParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode/EcuMResetModeId");
               }
			set 
			{
			  
			  this.SetUnsignedIntegerParameter(@"/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMResetMode/EcuMResetModeId", value);
               }
			}

		#endregion

		#region Attribute SymbolicNameValue

		/// <summary>
		/// <para>The symbolic name value of this reset mode, which is its EcuMResetModeId.</para>
		/// </summary>
		public ulong SymbolicNameValue
		{
			get 
			{
				return EcuMResetModeId;
			}
			set 
			{
				EcuMResetModeId = value;
			}
		}

		#endregion

		#region Attribute DefinitionInfo

		/// <summary>
		/// <para>Provides information about the container definition.</para>
		/// </summary>
		public IDefinitionInfoAtEcuMResetMode DefinitionInfo
		{
			get 
			{
				return new _DefinitionInfoAtEcuMResetMode();
			}
		}

		#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// The instance constructor.
		/// </summary>
		public _EcuMResetMode()
		{
		}

		#endregion

		#region External Interface

		#region AutomationBase Interface

		/// <summary> 
		/// Check whether a given item would be an unique element in its context.
		/// </summary>
		/// <param name="pItem">The element to be checked</param>
		/// <returns>true if the check is passed; false otherwise.</returns>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary> 
		/// Check whether a given name would be an unique name in a given item's
		/// context.
		/// </summary>
		/// <param name="pItem">The element to be checked.</param>
		/// <param name="pName">The name to be checked.</param>
		/// <returns>true if the given name is unique; false otherwise.</returns>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary> 
		/// Configures this element.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Creates new default names <code>"iterationName_(XY)"</code> where 'XY' is an integer.
		/// </summary>
		/// <param name="iterationName">The "iterationName" in the upper row.</param>
		/// <param name="proposalName">The proposed name.</param>
		/// <returns>The resulting name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary> 
		/// Delete an ARObject as the AUTOSAR model.
		/// </summary>
		/// <returns>true if successful, false otherwise.</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary> 
		/// Delete an ARObject as well as all other ARObjects, which 
		/// directly and indirectly depend on that ARObject. 
		/// </summary>
		/// <returns>true if successful, false otherwise.</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Finds all child elements of a given AUTOSAR element. This method combines direct access on known parts of the AUTOSAR meta model and the AUTOSAR wildcard concept for the remaining parts of the AUTOSAR model combined with runtime behaviour resolving the element which needs refinement information. 
		/// </summary>
		/// <param name="autosarTypeName">Holds the short name of the AUTOSAR meta model type of the elements we want 
		/// to find as children of this element. Note: If we want to search for inheriting AUTOSAR types, we have to 
		/// specify the complete hierarchy from ElementType over top element to leaf element separated by dots i.e. 
		/// "ARObject.Referrable.Identifyable.[AUTOSAR meta model type]".</param>
		/// <returns>Collection of found child elements of the element.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// The method provides automation access to the AdminData model element.
		/// </summary>
		/// <value>The value represents the corresponding automation model element AdminData.</value>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get 
			{ 
				return AutomationBase.AdminData; 
			}
		}

		/// <summary>
		/// The method provides automation access to the Annotations model element.
		/// </summary>
		/// <value>The value represents the corresponding automation model element Annotations.</value>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get 
			{ 
				return AutomationBase.Annotations; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		/// [obsolatete: Use AssignNewChildElementsAutosarProjectFile instead.] 
		/// This method gets or sets the AUTOSAR project file that is by default assigned to 
		/// node(s) that are created within the context of this node.
		/// </summary> 
		/// <value> 
		/// The value repesents a reference to an automation object that 
		/// represents an AUTOSAR project file. 
		/// </value> 
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		/// The method provides access to the AUTOSARPathName model element.
		/// </summary>
		/// <value>The value represents the name of this AUTOSAR element 
		/// qualified by the AUTOSAR package names seperated by &quot;/&quot;.</value>
		public string AUTOSARPathName
		{
			get 
			{ 
				return AutomationBase.AUTOSARPathName; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get 
			{ 
				return AutomationBase.AutosarProjectFiles; 
			}
		}

		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get 
			{ 
				return AutomationBase.MasterFiles; 
			}
		}

		/// <summary>
		/// The method provides access to the AutosarType model element.
		/// </summary>
		/// <value>The value represents the name of the type of this element used in the AUTOSAR meta model.</value>
		public string AutosarType
		{
			get 
			{ 
				return AutomationBase.AutosarType; 
			}
		}

		public object BswParent
		{
			get 
			{ 
				return AutomationBase.BswParent; 
			}
		}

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
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get 
			{ 
				return AutomationBase.CustomFileAttributes; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get 
			{ 
				return AutomationBase.CustomStringAttributes; 
			}
		}
		/// <summary>
		/// The method provides access to the DefinitionRef model element.
		/// </summary>
		/// <value>The value represents the reference to the definition element.</value>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

		public string DefinitionRefBase
		{
			get 
			{ 
				return AutomationBase.DefinitionRefBase; 
			}
		}
		/// <summary>
		/// The method provides access to the DefinitionRefBlueprintValue model element.
		/// </summary>
		/// <value>The value represents the shortname blueprint value.</value>
		public string DefinitionRefBlueprintValue
		{
			get 
			{ 
				return AutomationBase.DefinitionRefBlueprintValue; 
			}
		}

		public string DefinitionRefDest
		{
			get 
			{ 
				return AutomationBase.DefinitionRefDest; 
			}
		}

		public string DefinitionReference
		{
			get 
			{ 
				return AutomationBase.DefinitionReference; 
			}
		}
		/// <summary>
		/// The method provides access to the DefinitionRefIndex model element.
		/// </summary>
		/// <value>The value represents the corresponding index value of the
		/// DefinitionRefBlueprintValue.</value>
		public int DefinitionRefIndex
		{
			get 
			{ 
				return AutomationBase.DefinitionRefIndex; 
			}
		}
		/// <summary>
		/// The method provides access to the DefinitionRefPath model element.
		/// </summary>
		/// <value>The value represents the path of the target definition.</value>
		public string DefinitionRefPath
		{
			get 
			{ 
				return AutomationBase.DefinitionRefPath; 
			}
		}
		/// <summary>
		/// The method provides access to the DefinitionRefState model element.
		/// </summary>
		/// <value>The value represents an enumerator which levels access to a
		/// target definition.</value>
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get 
			{ 
				return AutomationBase.DefinitionRefState; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get 
			{ 
				return AutomationBase.Desc; 
			}
		}

		public string ElementType
		{
			get 
			{ 
				return AutomationBase.ElementType; 
			}
		}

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
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get 
			{ 
				return AutomationBase.Introduction; 
			}
		}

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
		}

		public bool IsInSplittableRole
		{
			get 
			{ 
				return AutomationBase.IsInSplittableRole; 
			}
		}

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
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get 
			{ 
				return AutomationBase.LongName; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// [obsolatete: Use MainSplitAutosarProjectFile instead.] 
		/// [deprecated] 
		/// This method gets or sets the AUTOSAR project file of the main 
		/// splittable description unit. 
		/// </summary> 
		/// <value> 
		/// The value repesents a reference to an automation object that 
		/// represents an AUTOSAR project file. 
		/// </value> 
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get 
			{ 
				return AutomationBase.OwningPackage; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get 
			{ 
				return AutomationBase.ParameterValues; 
			}
		}
		/// <summary>
		/// The method provides access to the Parent model element.
		/// </summary>
		/// <value>The value represents the parent object of the autosar element.</value>
		public object Parent
		{
			get 
			{ 
				return AutomationBase.Parent; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get 
			{ 
				return AutomationBase.ReferenceValues; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get 
			{ 
				return AutomationBase.Root; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get 
			{ 
				return AutomationBase.RootAutosar; 
			}
		}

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
		}
		/// <summary>
		/// The method is used for version control strings and the editor commentaries of AUTOSAR elements.
		/// </summary>
		/// <value>The description on this element.</value>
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
		}
		/// <summary>
		/// The method provides access to the ShortName model element.
		/// </summary>
		/// <value>The value represents the object's short name.</value>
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
		}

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
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get 
			{ 
				return AutomationBase.ShortNameFragments; 
			}
		}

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
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get 
			{ 
				return AutomationBase.SubContainers; 
			}
		}
		/// <summary>
		/// The method is used for version control strings and automatisms of AUTOSAR elements.
		/// </summary>
		/// <value>The timestamp value on this element.</value>
		public global::System.DateTime T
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
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get 
			{ 
				return AutomationBase.Validate; 
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get 
			{ 
				return AutomationBase.VariationPoint; 
			}
		}
		/// <summary>
		/// The method gets the bsw automation container.
		/// </summary>
		/// <returns>The value represents the bsw automation container.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// Gets the direct target elements of this instance with the specific
		/// AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name.</param>
		/// <returns>The collection of AUTOSAR elements.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Gets the direct element references of this instance with the specific
		/// AUTOSAR type name.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name.</param>
		/// <returns>The collection of AUTOSAR elements.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		/// <summary>
		/// Gets all instances of this type, which are located in a
		/// specified ARPath.
		/// </summary>
		/// <param name="autosarPath">The ARPath.</param>
		/// <returns>The array of elements.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// Gets the referenced meta model elements of this instance.
		/// </summary>
		/// <param name="includeInternals">Decides if internal references should
		/// be included.</param>
		/// <returns>The collection of references.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		/// <summary>
		/// Gets the meta model elements of this instance which are references to
		/// other models.
		/// </summary>
		/// <param name="includeInternals">Decides if internal references should
		/// be included.</param>
		/// <returns>The collection of references.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary> 
		/// [obsolatete: Use MergeAllSplitsToAutosarProjectFile instead.]
		/// [deprecated] 
		/// This method merges all splits between master an split-master file
		/// into a specific master file.
		/// </summary>
		/// <param name="toMasterFile">The target master file.</param>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary> 
		/// [obsolatete: Use MoveAssignedSplitsToAutosarProjectFile instead.]
		/// [deprecated] 
		/// This method moves all splits, which are assigned to a specific master file, 
		/// to another master file.
		/// </summary>
		/// <param name="fromMasterFile">The master file, which currently keeps the split elements.</param>
		/// <param name="toMasterFile">The target master file.</param>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		/// <summary>
		/// The method sets the category of this element.
		/// </summary>
		/// <param name="pValue">The new category.</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// The method sets the DefinitionRef model element.
		/// </summary>
		/// <param name="pValue">The value represents the reference to the definition element.</param>
		/// <param name="Index">The value represents the index of the blueprintValue.</param>
		/// <param name="BlueprintValue">The value represents the shortname blueprintValue.</param>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// The method sets the DefinitionRef model element by path.
		/// </summary>
		/// <param name="autosarPath">The value represents the autosarPath of the parameter definition.</param>
		/// <param name="pDest">The value represents the destination of the reference.</param>
		/// <param name="baseName">The value represents the baseName of the reference.</param>
		/// <param name="Index">The value represents the index of the blueprintValue.</param>
		/// <param name="BlueprintValue">The value represents the shortname blueprintValue.</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// The method creates a new AdminData model element.
		/// </summary>
		/// <returns>The new AdminData model element.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		/// <summary>
		/// The method creates a new Desc model element.
		/// </summary>
		/// <returns>The new Desc model element.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		/// <summary>
		/// The method creates a new Introduction model element.
		/// </summary>
		/// <returns>The new Introduction model element.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		/// <summary>
		/// The method creates a new LongName model element.
		/// </summary>
		/// <returns>The new LongName model element.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		/// <summary>
		/// The method creates a new VariationPoint model element.
		/// </summary>
		/// <returns>The new VariationPoint model element.</returns>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// This method sorts the subelements according to AUTOSAR specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion

		#endregion
	}
	#endregion
}
#pragma warning restore 1591
