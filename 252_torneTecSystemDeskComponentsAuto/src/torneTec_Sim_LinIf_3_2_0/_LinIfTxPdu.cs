using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
	/// <summary>
	/// <para>provides the configuration for the PDU handle ID of the LinIfTxPdu</para>
	/// </summary>
	/// <remarks>The PDU handle ID of this container is set to &lt;LinIfTxPduId&gt;.</remarks>
	[DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu")]
	[ContainerType(EnumContainerType.PARAMDEF)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(ILinIfTxPdu))]
	[Guid("b3fee712-ac86-51db-ac60-9400ef7f3b07")]
    public class _LinIfTxPdu : SubContainer, ILinIfTxPdu, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
	    #region LinIfTxPduId
        /// <summary>
        /// "This parameter serves to provide a unique Id for each TxPdu. This Id is used in all references to this TxPdu.\nIn case the corresponding upper layer requires different ID types for the transmit request service, these ID types\nhave to be mapped consistently (i.e. non overlapping) in the configuration to the global LinIfTxPduID.\nValue = Range: 0 - 4294967295.\n"
        /// </summary>
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduId")]
		[ParameterType(EnumParameterType.INTEGER_PARAM_DEF)]
		[ParameterDefaultValue(@"0")]
		public ulong LinIfTxPduId
		{
			get => GetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduId");
			set => SetUnsignedIntegerParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduId", value);
		}

		/// <summary>
		/// "This parameter value is used as a value of the symbolic symbol corresponding to the LinIfTxPduId. The property of\nbeing a link-time symbolic name for a value is realized by the variation point STRLNK of the BSW scheduler. The\nBSW scheduler provides variation points that bind the parameter's value at the respective binding time to any other\nmodule. The link-time Id is prefixed with the "LinIfConf_PBcfg_" followed by the channel short name and the frame\nshort name. The LinIfTxPduId corresponds to Frame Tx Pdu Id of the PduCDD_CanTp_Indication symbol in LinIf Link Time\ncode table. In case the generation parameter "LINIF_USE_INIT_POINTER" is enabled, this parameter value is used as the\nposition/index of the LinIf_LPduIdcTbl_PBcfg symbol's array that is related to this Tx PDU. When only one LinIf\nchannel is configured, its short name shall be "LinIfChannel_0". If more than one LinIf channel is configured their short\nnames shall be different. However, we recommend to name them sequentially using the same naming convention\n("LinIfChannel_1", "LinIfChannel_2", ...)."
		/// </summary>
		public ulong SymbolicNameValue
		{
			get => LinIfTxPduId;
			set => LinIfTxPduId = value;
		}
		#endregion
	    #region LinIfTxTargetPduName
		/// <summary>
		/// Returns information about availability of parameter LinIfTxTargetPduName.
		/// </summary>
		/// <value><c>true</c> if this instance contains a value for this parameter; <c>false</c> otherwise.</value>
		public bool IsLinIfTxTargetPduNameDefined => IsParameterAvailable(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName");

		/// <summary>
		/// Deletes this instance of parameter LinIfTxTargetPduName.
		/// </summary>
		public void ClearLinIfTxTargetPduName() 
		{
			ClearParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName");
		}

		public IEcucParameterValue SetNewLinIfTxTargetPduName() => GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName");

        /// <summary>
        /// "This parameter is only relevant, if target module offers the optional Tx service LinIfTargetTransmit.\nNot configured, if LinIfTxPduUL is set to LinIfCdd."
        /// </summary>
		[OptionalParameter(true)]
		[DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName")]
		[ParameterType(EnumParameterType.STRING_PARAM_DEF)]
		[ParameterDefaultValue(@"")]
		public String LinIfTxTargetPduName
		{
			get => GetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName");
			set => SetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTargetPduName", value);
		}
		#endregion
	    #region LinIfUserTxUL
        /// <summary>
        /// "This parameter selects the upper layer, which shall receive the request result of a transmit or, optionally, of a\ntransmit trigger."
        /// </summary>
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfUserTxUL")]
		[ParameterType(EnumParameterType.ENUMERATION_PARAM_DEF)]
		[ParameterDefaultValue(@"CDD")]
		public LinIfUserTxUL LinIfUserTxUL
		{
			get 
			{
				return (LinIfUserTxUL)Enum.Parse(typeof(LinIfUserTxUL), GetEnumParameterString("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfUserTxUL"));
			}
			set
			{
				SetEnumParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfUserTxUL", value.ToString());
			}
		}

		/// <summary>
		/// Support method for value handling in a generic style.
		/// </summary>
		public string LinIfUserTxULString
		{
			get => this.LinIfUserTxUL.ToString();
			set => this.LinIfUserTxUL = (LinIfUserTxUL)Enum.Parse(typeof(LinIfUserTxUL), value);
		}

		/// <summary>
		/// Support method for value handling in a generic style.
		/// </summary>
		public ILinIfUserTxULStringValues LinIfUserTxULStringValues => new LinIfUserTxULStringValues();
		#endregion
	    #region LinIfTxConfirmationUL
		/// <summary>
		/// Returns information about availability of parameter LinIfTxConfirmationUL.
		/// </summary>
		/// <value><c>true</c> if this instance contains a value for this parameter; <c>false</c> otherwise.</value>
		public bool IsLinIfTxConfirmationULDefined => IsParameterAvailable(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL");

		/// <summary>
		/// Deletes this instance of parameter LinIfTxConfirmationUL.
		/// </summary>
		public void ClearLinIfTxConfirmationUL() 
		{
			ClearParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL");
		}

		public IEcucParameterValue SetNewLinIfTxConfirmationUL() => GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL");

        /// <summary>
        /// "This parameter is only relevant, if LinIfUserTxConfirmationUL is not set to LinIfCdd.\nNot configured, if LinIfUserTxConfirmationUL is set to LinIfCdd."
        /// </summary>
		[OptionalParameter(true)]
		[DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL")]
		[ParameterType(EnumParameterType.FUNCTION_NAME)]
		[ParameterDefaultValue(@"")]
		public String LinIfTxConfirmationUL
		{
			get => GetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL");
			set => SetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxConfirmationUL", value);
		}
		#endregion
	    #region LinIfTxTriggerTransmitUL
		/// <summary>
		/// Returns information about availability of parameter LinIfTxTriggerTransmitUL.
		/// </summary>
		/// <value><c>true</c> if this instance contains a value for this parameter; <c>false</c> otherwise.</value>
		public bool IsLinIfTxTriggerTransmitULDefined => IsParameterAvailable(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL");

		/// <summary>
		/// Deletes this instance of parameter LinIfTxTriggerTransmitUL.
		/// </summary>
		public void ClearLinIfTxTriggerTransmitUL() 
		{
			ClearParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL");
		}

		public IEcucParameterValue SetNewLinIfTxTriggerTransmitUL() => GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL");

        /// <summary>
        /// "Function name of the upper layer interface to trigger the PDU data. This parameter is optional; however, if it is\nnot present no triggering of the PDU data will be done.\nOnly applicable if LinIfUserTxUL is not set to LinIfCdd.\nNot configured, if LinIfUserTxUL is set to LinIfCdd."
        /// </summary>
		[OptionalParameter(true)]
		[DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL")]
		[ParameterType(EnumParameterType.FUNCTION_NAME)]
		[ParameterDefaultValue(@"")]
		public String LinIfTxTriggerTransmitUL
		{
			get => GetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL");
			set => SetStringParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxTriggerTransmitUL", value);
		}
		#endregion
	    #region LinIfTxPduRef
        /// <summary>
        /// "This reference defines the PduR routing path source."
        /// </summary>
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef")]
		[ParameterType(EnumParameterType.REFERENCE)]
		[ParameterDefaultValue(@"")]
		[DestinationRef(@"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
		public object LinIfTxPduRef
		{
			get => GetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef", @"/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
			set => SetRefParameter("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef", value);
		}

		/// <summary>
		/// Sets reference information for the LinIfTxPduRef parameter.
		/// </summary>
		/// <param name="target">Target of the reference.</param>
		/// <param name="path">Path component of reference.</param>
		/// <param name="dest">Destination component for the reference.</param>
		/// <param name="baseName">Base name component for the reference.</param>
		/// <remarks>Please also see method ECUCDescriptionTemplate.IEcucParameterValues.AddReferenceInformation() for specification of parameters.</remarks>
		public void SetLinIfTxPduRef(IReferrable target, string path, string dest, string baseName) 
		{
			SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets reference information for the LinIfTxPduRef parameter.
		/// </summary>
		/// <param name="refInfo">Reference information.</param>
		/// <exception cref="ArgumentException">is thrown is refInfo is <c>null</c> or is invalid.</exception>
		public void SetLinIfTxPduRefInfo(IReferenceInformation refInfo) 
		{
			SetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef", refInfo);
		}

		/// <summary>
		/// Gets reference information for the LinIfTxPduRef parameter.
		/// </summary>
		/// <returns>Reference information.</returns>
		public IReferenceInformation GetLinIfTxPduRefInfo() 
		{
			return GetRefParameterInformation("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfPduDirection/LinIfTxPdu/LinIfTxPduRef");
		}
		#endregion

        /// <summary>
        /// Provides meta type information related to ILinIfTxPdu.
        /// </summary>
		public IDefinitionInfoAtLinIfTxPdu DefinitionInfo =>
			new _DefinitionInfoAtLinIfTxPdu();

        /// <summary>
        /// Determines if a given item is unique in its relevant context.
        /// </summary>
        /// <param name="pItem">is the item to check for context specific uniqueness.</param>
        /// <returns><c>true</c> if the given item is unique; otherwise, <c>false</c>.</returns>
        public bool CheckUniqueName(IReferrable pItem) => AutomationBase.CheckUniqueName(pItem);
        /// <summary>
        /// Determines if the given 'new' item name is unique.
        /// </summary>
        /// <param name="pItem">specifies the item, which should be renamed.</param>
        /// <param name="pName">specifies the new name of the item for which uniqueness should be proofed.</param>
        /// <returns><c>true</c> if the new name of the given item is unique; otherwise, <c>false</c>.</returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName) => AutomationBase.CheckUniqueNameString(pItem, pName);
        /// <summary>
        /// Executes the configuration of an element according to its current definition.
        /// </summary>
        public void Configure() => AutomationBase.Configure();
        /// <summary>
        /// Create a new default names.
        /// </summary>
        /// <param name="iterationName">is a string containing the default name. This name is normally a &lt;Proposal Name&gt; with an appended digit on the end.</param>
        /// <param name="proposalName">is the suggestion.</param>
        /// <returns>The next valid name for a proposed context. Normally this is the input value of 'proposalName' combined with the first valid digit.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName) => AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        /// <summary>
        /// Deletes the whole entity including its children.
        /// </summary>
        /// <returns><c>true</c> if successful; otherwise, <c>false</c>.</returns>
        public bool Delete() => AutomationBase.Delete();
        /// <summary>
        /// Deletes the whole entity including its children and including the dependent automation entities.
        /// </summary>
        /// <returns><c>true</c> if successful; otherwise, <c>false</c>.</returns>
        public bool DeleteWithDependencies() => AutomationBase.DeleteWithDependencies();
        /// <summary>
        /// Provides a list of child elements of the given AUTOSAR type hierarchy.
        /// </summary>
        /// <param name="autosarTypeName">is the type of the elements that are searched for.</param>
        /// <returns>An array of elements if any are found, otherwise an empty array.</returns>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) => AutomationBase.FindChildElements(autosarTypeName);
        /// <summary>
        /// Gets the AdminData container of this entity if existing otherwise it returns null.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData => AutomationBase.AdminData;
        /// <summary>
        /// Gets the Annotations container of this entity if existing otherwise it returns null.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations => AutomationBase.Annotations;
        /// <summary>
        /// Gets and sets the AUTOSAR project file in which new created child elements are added.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => AutomationBase.AssignNewChildElementsAutosarProjectFile; set => AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        /// <summary>
        /// Gets and sets the AUTOSAR project file in which new created child elements are added.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get => AutomationBase.AssignNewChildElementsMasterFile; set => AutomationBase.AssignNewChildElementsMasterFile = value; }
        /// <summary>
        /// Gets the full AUTOSAR path name of an existing element.
        /// </summary>
        public string AUTOSARPathName => AutomationBase.AUTOSARPathName;
        /// <summary>
        /// Provides access to all AUTOSAR project files containing splits of this splittable type.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles => AutomationBase.AutosarProjectFiles;
        /// <summary>
        /// Gets the AUTOSAR type of an existing element (equivalent to the AUTOSAR meta model definitions).
        /// </summary>
        public string AutosarType => AutomationBase.AutosarType;
        /// <summary>
        /// Gets the directly referenced BSW meta model element if the current entity is a BSW element.
        /// </summary>
        public object BswParent => AutomationBase.BswParent;
        /// <summary>
        /// Gets and sets the free text attribute Category.
        /// </summary>
        public string Category { get => AutomationBase.Category; set => AutomationBase.Category = value; }
        /// <summary>
        /// Gets the interface for administering custom file attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes => AutomationBase.CustomFileAttributes;
        /// <summary>
        /// Gets the interface for administering custom string attributes.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes => AutomationBase.CustomStringAttributes;
        /// <summary>
        /// Gets and sets the definition reference.
        /// </summary>
        public IEcucContainerDef DefinitionRef { get => AutomationBase.DefinitionRef; set => AutomationBase.DefinitionRef = value; }
        /// <summary>
        /// Gets the base name of the definition reference.
        /// </summary>
        public string DefinitionRefBase => AutomationBase.DefinitionRefBase;
        public string DefinitionRefBlueprintValue => AutomationBase.DefinitionRefBlueprintValue;
        /// <summary>
        /// Gets the destination name of the definition reference.
        /// </summary>
        public string DefinitionRefDest => AutomationBase.DefinitionRefDest;
        /// <summary>
        /// Gets the full reference information as a single string.
        /// </summary>
        public string DefinitionReference => AutomationBase.DefinitionReference;
        /// <summary>
        /// Gets the reference index of the definition reference.
        /// </summary>
        public int DefinitionRefIndex => AutomationBase.DefinitionRefIndex;
        /// <summary>
        /// Gets the path name of the definition reference.
        /// </summary>
        public string DefinitionRefPath => AutomationBase.DefinitionRefPath;
        /// <summary>
        /// States if the reference to the definition target is resolvable, not defined or broken.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState => AutomationBase.DefinitionRefState;
        /// <summary>
        /// Gets the container instance for the Desc element if existing otherwise it returns null.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc => AutomationBase.Desc;
        /// <summary>
        /// Gets the element type of an existing element (equivalent to the AUTOSAR specification).
        /// </summary>
        public string ElementType => AutomationBase.ElementType;
        /// <summary>
        /// Gets and sets the index parameter of this instance.
        /// </summary>
        public uint Index { get => AutomationBase.Index; set => AutomationBase.Index = value; }
        /// <summary>
        /// Gets the introduction model element (see DOCML).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction => AutomationBase.Introduction;
        /// <summary>
        /// Returns information about availability of parameter Index.
        /// </summary>
        public bool IsIndexDefined { get => AutomationBase.IsIndexDefined; set => AutomationBase.IsIndexDefined = value; }
        /// <summary>
        /// Gets a value if this instance is a part of a splittable and is in the role of a split.
        /// </summary>
        public bool IsInSplittableRole => AutomationBase.IsInSplittableRole;
        /// <summary>
        /// Returns information about availability of parameter T.
        /// </summary>
        public bool IsTDefined { get => AutomationBase.IsTDefined; set => AutomationBase.IsTDefined = value; }
        /// <summary>
        /// Gets the LongName property instance if existing otherwise it returns null.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName => AutomationBase.LongName;
        /// <summary>
        /// Gets and sets the AUTOSAR project file of the main split.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile { get => AutomationBase.MainSplitAutosarProjectFile; set => AutomationBase.MainSplitAutosarProjectFile = value; }
        /// <summary>
        /// Gets and sets the AUTOSAR project file of the main split.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get => AutomationBase.MainSplitMasterFile; set => AutomationBase.MainSplitMasterFile = value; }
        /// <summary>
        /// Provides access to all master files containing splits of this splittable type.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles => AutomationBase.MasterFiles;
        /// <summary>
        /// Gets a containment reference to the AUTOSAR package that contains this element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage => AutomationBase.OwningPackage;
        /// <summary>
        /// Gets the parameter value collection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues => AutomationBase.ParameterValues;
        /// <summary>
        /// Gets the owning object.
        /// </summary>
        public object Parent => AutomationBase.Parent;
        /// <summary>
        /// Gets the reference value collection.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues => AutomationBase.ReferenceValues;
        /// <summary>
        /// Gets the owning application.
        /// </summary>
        public IApplication Root => AutomationBase.Root;
        /// <summary>
        /// Gets the RootAutosar.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar => AutomationBase.RootAutosar;
        /// <summary>
        /// Gets and sets the state attribute S.
        /// </summary>
        public string S { get => AutomationBase.S; set => AutomationBase.S = value; }
        /// <summary>
        /// Gets and sets the SD description. Name: sd, Value: CATEGORY_STRING_LIST|contained MIME types
        /// </summary>
        public string SdDescription { get => AutomationBase.SdDescription; set => AutomationBase.SdDescription = value; }
        /// <summary>
        /// Gets and sets the short name.
        /// </summary>
        public string ShortName { get => AutomationBase.ShortName; set => AutomationBase.ShortName = value; }
        /// <summary>
        /// Gets and sets the fragment of the short name with blueprint value. A blueprint value is the abstract value (a string in double curly chevrons)
        /// </summary>
        public string ShortNameBlueprintValue { get => AutomationBase.ShortNameBlueprintValue; set => AutomationBase.ShortNameBlueprintValue = value; }
        /// <summary>
        /// Gets the ShortNameFragments property instance if existing otherwise it returns null.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments => AutomationBase.ShortNameFragments;
        /// <summary>
        /// Gets and sets the short name pattern.
        /// </summary>
        public string ShortNameNamePattern { get => AutomationBase.ShortNameNamePattern; set => AutomationBase.ShortNameNamePattern = value; }
        /// <summary>
        /// Gets the subcontainer collection if available otherwise it returns null.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers => AutomationBase.SubContainers;
        /// <summary>
        /// Gets and sets the time of last modification T.
        /// </summary>
        public DateTime T { get => AutomationBase.T; set => AutomationBase.T = value; }
        /// <summary>
        /// Gets and sets the UUID.
        /// </summary>
        public string Uuid { get => AutomationBase.Uuid; set => AutomationBase.Uuid = value; }
        /// <summary>
        /// Gets the Validate property instance if existing otherwise it returns null.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate => AutomationBase.Validate;
        /// <summary>
        /// Gets the VariationPoint property instance if existing otherwise it returns null.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint => AutomationBase.VariationPoint;
        /// <summary>
        /// Gets the IEcucContainerValue of the parent element.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() => AutomationBase.GetBswAutomationContainer();
        /// <summary>
        /// Provides a list of direct referenced elements of the given AUTOSAR type hierarchy.
        /// </summary>
        /// <param name="autosarTypeName">is the type of the elements that are searched for.</param>
        /// <returns>An array of elements if any are found, otherwise an empty array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        /// <summary>
        /// Provides a list of elements that directly reference this element of the given AUTOSAR type hierarchy.
        /// </summary>
        /// <param name="autosarTypeName">is the type of the requested elements.</param>
        /// <returns>A list of elements if any are found, otherwise an empty list.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) => AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        /// <summary>
        /// Gets model elements contained in the project by its AUTOSAR path.
        /// </summary>
        /// <param name="autosarPath">is the AUTOSAR path of the elements which are searched for.</param>
        /// <returns>An array of elements if any are found, otherwise an empty array.</returns>
        /// <remarks>&lt;note type="note"&gt;With the "&gt;" delimiter within the path string the depth of search operation can be restricted.&lt;/note&gt;</remarks>
        /// <remarks>&lt;note type="note"&gt;This method is implemented as a function.&lt;/note&gt;</remarks>
        /// <seealso cref="IAutomationEntityBase.ElementType"/>
        /// <seealso cref="IReferrable.AUTOSARPathName"/>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) => AutomationBase.GetElementsByARPath(autosarPath);
        /// <summary>
        /// Provides a list of directly and indirectly referenced elements.
        /// </summary>
        /// <param name="includeInternals">specifies if elements contained in this object shall be considered.</param>
        /// <returns>A list of elements if any are found, otherwise an empty list.</returns>
        public IElementReference[] GetReferencedElements(bool includeInternals) => AutomationBase.GetReferencedElements(includeInternals);
        /// <summary>
        /// Provides a list of referencing elements including indirect references.
        /// </summary>
        /// <param name="includeInternals">specifies if elements contained in this object shall be considered.</param>
        /// <returns>A list of elements if any are found, otherwise an empty list.</returns>
        public IElementReference[] GetReferencingElements(bool includeInternals) => AutomationBase.GetReferencingElements(includeInternals);
        /// <summary>
        /// Merges all splits within their master file context.
        /// </summary>
        /// <param name="toMasterFile">specifies which master file should receive the merged target.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) => AutomationBase.MergeAllSplits(toMasterFile);
        /// <summary>
        /// Merges all splits within their AUTOSAR project file context.
        /// </summary>
        /// <param name="toAutosarProjectFile">specifies which AUTOSAR project file should receive the merged target.</param>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        /// <summary>
        /// Moves all splits to a dedicated master file, based on the master file context.
        /// </summary>
        /// <param name="fromMasterFile">specifies which master file provides the source for the move operation.</param>
        /// <param name="toMasterFile">specifies which master file should receive the moved targets.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) => AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        /// <summary>
        /// Moves all splits to a dedicated AUTOSAR project file, based on the AUTOSAR project file context.
        /// </summary>
        /// <param name="fromAutosarProjectFile">specifies which AUTOSAR project file provides the source for the move operation.</param>
        /// <param name="toAutosarProjectFile">specifies which AUTOSAR project file should receive the moved targets.</param>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) => AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        /// <summary>
        /// Gets and sets the free text attribute Category.
        /// </summary>
        /// <param name="pValue">is the new free text attribute value of Category.</param>
        public void SetCategory(string pValue) => AutomationBase.SetCategory(pValue);
        /// <summary>
        /// Sets the definition reference.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        /// <summary>
        /// Sets the definition reference, given by its AUTOSAR path.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) => AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        /// <summary>
        /// Appends a new AdminData container for this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() => AutomationBase.SetNewAdminData();
        /// <summary>
        /// Appends a new Desc container for this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() => AutomationBase.SetNewDesc();
        /// <summary>
        /// Appends a new Introduction container for this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() => AutomationBase.SetNewIntroduction();
        /// <summary>
        /// Appends a new LongName container for this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() => AutomationBase.SetNewLongName();
        /// <summary>
        /// Appends a new VariationPoint container for this entity.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() => AutomationBase.SetNewVariationPoint();
        /// <summary>
        /// Sorts contained AUTOSAR elements according to AUTOSAR specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() => AutomationBase.SortValuesAccordingToAutosarSpecification();
        /// <summary>
        /// Gets the split key of the splittable, as defined in AUTOSAR.
        /// </summary>
        /// <remarks>&lt;note type="note"&gt;This method is implemented as a function.&lt;/note&gt;</remarks>
        public string SplitKey() => AutomationBase.SplitKey();
    }
}
