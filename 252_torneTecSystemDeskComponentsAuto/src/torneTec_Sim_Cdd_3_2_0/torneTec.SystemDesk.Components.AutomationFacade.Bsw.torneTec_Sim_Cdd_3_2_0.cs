namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
	using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;


	#region Additional Namespace using directives
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	// additional namespaces inserted by BswAutomationAccess template

	#endregion


	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.GuidAttribute("66e1d882-d27b-5c74-a21c-364a207520ee")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICddComIfUpperLayerRxPdu))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu")]
	[ContainerTypeAttribute(EnumContainerType.CONTAINER_TYPES_PARAM_CONF)]
	public class _CddComIfUpperLayerRxPdu : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddComIfUpperLayerRxPdu, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        #region ICddComIfUpperLayerRxPdu members

        #region XML comments
        /// <summary>
		/// Indicates whether the parameter <see cref="ICddComIfUpperLayerRxPdu.CddComIfHandleId"/> is currently defined or not.
		/// </summary>
        #endregion
		public bool IsCddComIfHandleIdDefined
		{
			// Every member of this class names the same definition path. That path must match the
			// DefinitionRef attribute on the CddComIfHandleId property, or the base lookup targets
			// a different parameter than the one the attributes describe.
			get{ return base.IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId"); }
		}

        #region XML comments
		/// <summary>
		/// Clears the parameter <see cref="ICddComIfUpperLayerRxPdu.CddComIfHandleId"/>.
		/// </summary>
        #endregion
		public void ClearCddComIfHandleId()
		{
			// This uses the same path as IsCddComIfHandleIdDefined, so after this call that
			// property reflects the cleared state.
			base.ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
		}

		#region XML comments
		/// <summary>
		/// Resets the the parameter <see cref="ICddComIfUpperLayerRxPdu.CddComIfHandleId"/> and returns its new empty wrapper object.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddComIfHandleId()
		{
			// This goes through GetOrCreateParameter with the handle ID path. The returned wrapper
			// is typed as the generic IEcucParameterValue, not as ulong.
			this.ClearCddComIfHandleId();
			return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId");
		}

        #region Original AUTOSAR information
        /*!
		 * <p><table class="tableStyle" frame="box" width="72%">
		 * <tr><td width="18%" valign="top">minOccurs</td><td width="19%" valign="top">0</td><td width="63%" valign="top"></td></tr>
		 * <tr><td width="18%" valign="top">maxOccurs</td><td width="19%" valign="top">1</td><td width="63%" valign="top"></td></tr>
		 * <tr><td width="18%" valign="top">isVendorSpecific</td><td width="19%" valign="top">false</td><td width="63%" valign="top"></td></tr>
		 * <tr><td width="18%" valign="top">isReadOnly</td><td width="19%" valign="top">false</td><td width="63%" valign="top"></td></tr>
		 * <tr><td width="18%" valign="top">containerContext</td><td width="19%" valign="top">/AUTOSAR/EcucDefs/Cdd/CddComStackContribution/CddComIfUpperLayerContribution</td><td width="63%" valign="top"></td></tr>
		 * <tr><td width="18%" valign="top">Known limitations:</td><td width="82%" valign="top" colspan="2"></td></tr>
		 * </table></p>
		 */
        #endregion Original AUTOSAR information
		[OptionalParameter(true)]
		[ParameterDefaultValue("0")]
		[ParameterType(EnumParameterType.PARAM_TYPE_INTEGER)]
		[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId")]
		public ulong CddComIfHandleId
		{
			// The attributes mark this parameter optional with a declared default of "0". Read
			// IsCddComIfHandleIdDefined to tell a stored value apart from an absent one.
			get{ return base.GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId"); }
			// The value is typed ulong, so negative numbers cannot reach the base setter from
			// managed code.
			set{ base.SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfHandleId", value); }
		}

        #region Original AUTOSAR information
        /*!
		 * <p><table class="tableStyle" frame="box" width="72%">
		 * <tr><td width="18%" valign="top">minOccurs</td><td width="19%" valign="top">1</td><td width="63%" valign="top"></td></tr>
		 * <tr><td width="18%" valign="top">maxOccurs</td><td width="19%" valign="top">1</td><td width="63%" valign="top"></td></tr>
		 * <tr><td width="18%" valign="top">isVendorSpecific</td><td width="19%" valign="top">false</td><td width="63%" valign="top"></td></tr>
		 * <tr><td width="18%" valign="top">isReadOnly</td><td width="19%" valign="top">false</td><td width="63%" valign="top"></td></tr>
		 * <tr><td width="18%" valign="top">containerContext</td><td width="19%" valign="top">/AUTOSAR/EcucDefs/Cdd/CddComStackContribution/CddComIfUpperLayerContribution</td><td width="63%" valign="top"></td></tr>
		 * <tr><td width="18%" valign="top">Known limitations:</td><td width="82%" valign="top" colspan="2"></td></tr>
		 * </table></p>
		 */
        #endregion Original AUTOSAR information
		[OptionalParameter(false)]
		[ParameterDefaultValue("")]
		[ParameterType(EnumParameterType.PARAM_TYPE_SYMBOLIC_NAME_REFERENCE)]
		[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef")]
		[DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
		public object CddComIfPduRef
		{
			// The getter passes the destination path as a second argument, and it must equal the
			// DestinationRef attribute above. The setter passes only the definition path.
			get{ return base.GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu"); }
			// The setter accepts a plain object, so the compiler does not check the type of the
			// target.
			set{ base.SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", value); }
		}

		#region XML comments
		/// <summary>
		/// Set the complete target <see cref="ICddComIfUpperLayerRxPdu.CddComIfPduRef"/>.
		/// </summary>
		/// <param name="target">The object to which to reference. The Referrable must be created before.</param>
		/// <param name="path">The path to the destination of the reference (ex: "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu").</param>
		/// <param name="dest">The absolute path base of the destination target (ex: "AUTOSAR_ECUC"). If no path is known, this can also be the destination type (ex: "ECUC-CONTAINER-VALUE").</param>
		/// <param name="baseName">The base name of the reference target (ex: "SomeIpSd", "ECUC-MODULE-CONFIGURATION-VALUES"), or a full relative path (ex: "Assr/AssrSwcActions/SetRuleActions/SetRule") to be relative to the long name base path.</param>
		#endregion
		public void SetCddComIfPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			// This overload takes the target together with its path, destination and base name
			// strings. The target must already exist before the call.
			base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", target, path, dest, baseName);
		}

		#region XML comments
		/// <summary>
		/// Sets the reference information for the parameter <see cref="ICddComIfUpperLayerRxPdu.CddComIfPduRef"/>.
		/// </summary>
		#endregion
		public void SetCddComIfPduRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			// This is the same base method as SetCddComIfPduRef, but it takes one
			// IReferenceInformation object instead of four separate arguments.
			base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef", refInfo);
		}

		#region XML comments
		/// <summary>
		/// Gets the reference information from the parameter <see cref="ICddComIfUpperLayerRxPdu.CddComIfPduRef"/>.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetCddComIfPduRefInfo()
		{
			// Reads from the same reference path that SetCddComIfPduRef and SetCddComIfPduRefInfo
			// write to.
			return base.GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu/CddComIfPduRef");
		}

		/// <summary>
		/// Informations about the definition of this object.
		/// </summary>
		public IDefinitionInfoAtCddComIfUpperLayerRxPdu DefinitionInfo
		{
			// Each access creates a new instance, so two reads never return the same object
			// reference.
			get { return new _DefinitionInfoAtCddComIfUpperLayerRxPdu(); }
		}

        #endregion

        #region IAutomationEntityBase/IAutomationBase members

		#region XML comments
		/// <summary>
		/// Checks whether provided <see cref="IReferrable"/> shares the same . Caution: Don't use this routine to check any ShortName-overloads. They must be unique by concept, anyway.
		/// </summary>
		/// <param name="pItem">An AUTOSAR Element.</param>
		/// <returns>True if the short name is unique, false if it already exists in current parent.</returns>
		#endregion
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			// The base version does not check ShortName overloads. Use CheckUniqueNameString for
			// those.
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		#region XML comments
		/// <summary>
		/// Checks whether provided <see cref="IReferrable"/> shares the same .
		/// </summary>
		/// <param name="pItem">An AUTOSAR Element.</param>
		/// <param name="pName">Name parameter (use this for ShortName overloads).</param>
		/// <returns>True if the short name is unique, false if it already exists in current parent.</returns>
		#endregion
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		#region XML comments
		/// <summary>
		/// Opens a configuration dialog. In headless mode, this method does nothing.
		/// </summary>
		#endregion
		public void Configure()
		{
			// In headless mode this does nothing.
			base.AutomationBase.Configure();
		}

		#region XML comments
		/// <summary>
		/// Create new standard ShortName based on standard naming conventions suggested by Autosar and torneTec.
		/// </summary>
		/// <param name="iterationName">Prefix/Suffix to be attached to the short name. String.Empty to attach nothing.</param>
		/// <param name="proposalName">Proposed name. String.Empty if name has to be newly created.</param>
		/// <returns>None-empty unique short name.</returns>
		#endregion
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			// Pass String.Empty for either argument to omit the prefix or suffix, or to have a new
			// name generated.
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		#region XML comments
		/// <summary>
		/// Removes this object (element) from its parent object (collection or parent element). Dependencies are not affected and remain as is.
		/// </summary>
		/// <returns>True if element could have been deleted from the parent object (collection or parent element).</returns>
		#endregion
		public bool Delete()
		{
			// Dependencies stay in place. Use DeleteWithDependencies to remove them as well.
			return base.AutomationBase.Delete();
		}

		#region XML comments
		/// <summary>
		/// Removes this object (element) from its parent object (collection or parent element). All depending objects are removed as well.
		/// </summary>
		/// <returns>True if element could have been deleted from the parent object (collection or parent element).</returns>
		#endregion
		public bool DeleteWithDependencies()
		{
			// Objects that depend on this element are removed together with it.
			return base.AutomationBase.DeleteWithDependencies();
		}

		#region XML comments
		/// <summary>
		/// Returns the collection of aggregated child elements that belong to this element. The elements need not to have a valid AUTOSAR-path, they might be inline elements.
		/// </summary>
		/// <param name="autosarTypeName">Empty string is allowed, all elements will be collected</param>
		/// <returns>Collection of child elements.</returns>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			// An empty type name collects every child element.
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		#region XML comments
		/// <summary>
		/// Provides access to administration section. Administration section is created with first access.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			// The administration section is created on first access.
			get { return base.AutomationBase.AdminData;}
		}

		#region XML comments
		/// <summary>
		/// Provides access to <see cref="IAnnotation"/> collection. Get-operation returns array! Set-operation resets existing annotations and appends the provided ones.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return base.AutomationBase.Annotations;}
		}

		#region XML comments
		/// <summary>
		/// Gets/sets the AutosarProjectFile where new AUTOSAR child elements are created in.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get{ return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;}
			// New child elements are created in the file assigned here.
			set{ base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}
		}

		#region XML comments
		/// <summary>
		/// Gets/sets the MasterFile where new AUTOSAR child elements are created in.
		/// </summary>
		#endregion
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get{ return base.AutomationBase.AssignNewChildElementsMasterFile;}
			// This is obsolete; AssignNewChildElementsAutosarProjectFile replaces it.
			set{ base.AutomationBase.AssignNewChildElementsMasterFile = value;}
		}

		#region XML comments
		/// <summary>
		/// Gets the AUTOSAR path of the element.
		/// </summary>
		#endregion
		public string AUTOSARPathName
		{
			get { return base.AutomationBase.AUTOSARPathName;}
		}

		#region XML comments
		/// <summary>
		/// Provides access to all AutosarProjectFiles assigned to this factory element and all its assigned splits. For read-write access provide a project reference.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return base.AutomationBase.AutosarProjectFiles;}
		}

		#region XML comments
		/// <summary>
		/// Type name as defined in AUTOSAR DTD/XSD.
		/// </summary>
		#endregion
		public string AutosarType
		{
			get { return base.AutomationBase.AutosarType;}
		}

		#region XML comments
		/// <summary>
		/// Get the BswAutomation parent object.
		/// </summary>
		#endregion
		public object BswParent
		{
			get { return base.AutomationBase.BswParent;}
		}

		#region XML comments
		/// <summary>
		/// Gets/sets the Category.
		/// </summary>
		#endregion
		public string Category
		{
			get{ return base.AutomationBase.Category;}
			set{ base.AutomationBase.Category = value;}
		}

		#region XML comments
		/// <summary>
		/// Returns custom file attributes of the element.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return base.AutomationBase.CustomFileAttributes;}
		}

		#region XML comments
		/// <summary>
		/// Returns custom string attributes of the element.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return base.AutomationBase.CustomStringAttributes;}
		}

		#region XML comments
		/// <summary>
		/// Sets or gets the EcucContainerDef reference at a parameter element value marked as IReferrable.
		/// </summary>
		/// <remarks>Must be a valid AUTOSAR path.</remarks>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get{ return base.AutomationBase.DefinitionRef;}
			set{ base.AutomationBase.DefinitionRef = value;}
		}

		#region XML comments
		/// <summary>
		/// Sets or gets the definition reference base path at a container element value marked as IReferrable.
		/// </summary>
		#endregion
		public string DefinitionRefBase
		{
			get { return base.AutomationBase.DefinitionRefBase;}
		}

		#region XML comments
		/// <summary>
		/// Returns the Blueprint value of the definition reference.
		/// </summary>
		#endregion
		public string DefinitionRefBlueprintValue
		{
			get { return base.AutomationBase.DefinitionRefBlueprintValue;}
		}

		#region XML comments
		/// <summary>
		/// Sets or gets the definition reference destination path at a container element value marked as IReferrable.
		/// </summary>
		#endregion
		public string DefinitionRefDest
		{
			get { return base.AutomationBase.DefinitionRefDest;}
		}

		#region XML comments
		/// <summary>
		/// Returns the definition reference in a compact format containing index, base and autosar path.
		/// </summary>
		#endregion
		public string DefinitionReference
		{
			get { return base.AutomationBase.DefinitionReference;}
		}

		#region XML comments
		/// <summary>
		/// Returns the index of the definition reference.
		/// </summary>
		#endregion
		public int DefinitionRefIndex
		{
			get { return base.AutomationBase.DefinitionRefIndex;}
		}

		#region XML comments
		/// <summary>
		/// Sets or gets the definition reference path at a container element value marked as IReferrable.
		/// </summary>
		#endregion
		public string DefinitionRefPath
		{
			get { return base.AutomationBase.DefinitionRefPath;}
		}

		#region XML comments
		/// <summary>
		/// Returns the reference status.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return base.AutomationBase.DefinitionRefState;}
		}

		#region XML comments
		/// <summary>
		/// Object allows to manage collection of DescriptionItem with language attribute.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return base.AutomationBase.Desc;}
		}

		#region XML comments
		/// <summary>
		/// Type name as defined in AUTOSAR DTD/XSD.
		/// </summary>
		#endregion
		public string ElementType
		{
			get { return base.AutomationBase.ElementType;}
		}

		#region XML comments
		/// <summary>
		/// Gets or sets the index of this container's occurence within its parent container. Remark: index numbering is not used in the newer arxml schema, anymore, and is therefore intentionally provided in an obsolete/deprecated manner.
		/// </summary>
		#endregion
		public uint Index
		{
			// The value is an unsigned int.
			get{ return base.AutomationBase.Index;}
			set{ base.AutomationBase.Index = value;}
		}

		#region XML comments
		/// <summary>
		/// Object allows to manage introduction section which represents Documentation Block
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return base.AutomationBase.Introduction;}
		}

		#region XML comments
		/// <summary>
		/// Gets or sets the weather index of this container's occurence within its parentContainer has been explicitely defined independently from the term explicit.
		/// </summary>
		#endregion
		public bool IsIndexDefined
		{
			get{ return base.AutomationBase.IsIndexDefined;}
			// Set this when an explicit index must be marked as defined.
			set{ base.AutomationBase.IsIndexDefined = value;}
		}

		#region XML comments
		/// <summary>
		/// Returns whether the object is currently within a splittable role or not.
		/// </summary>
		#endregion
		public bool IsInSplittableRole
		{
			get { return base.AutomationBase.IsInSplittableRole;}
		}

		#region XML comments
		/// <summary>
		/// Gets or sets the weather Blueprint has been explitely defined independent from the term "explicit".
		/// </summary>
		#endregion
		public bool IsTDefined
		{
			get{ return base.AutomationBase.IsTDefined;}
			set{ base.AutomationBase.IsTDefined = value;}
		}

		#region XML comments
		/// <summary>
		/// Object allows to manage collection of LongName items.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return base.AutomationBase.LongName;}
		}

		#region XML comments
		/// <summary>
		/// Returns the AutosarProjectFile where referring object is located.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get{ return base.AutomationBase.MainSplitAutosarProjectFile;}
			set{ base.AutomationBase.MainSplitAutosarProjectFile = value;}
		}

		#region XML comments
		/// <summary>
		/// Returns the MasterFile where referring object is located.
		/// </summary>
		#endregion
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get{ return base.AutomationBase.MainSplitMasterFile;}
			set{ base.AutomationBase.MainSplitMasterFile = value;}
		}

		#region XML comments
		/// <summary>
		/// Returns all MasterFiles, those objects are assigned to.
		/// </summary>
		#endregion
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return base.AutomationBase.MasterFiles;}
		}

		#region XML comments
		/// <summary>
		/// Owning parent package to the element.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return base.AutomationBase.OwningPackage;}
		}

		#region XML comments
		/// <summary>
		/// <para>Retrieves the collection of parameter values.</para>
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return base.AutomationBase.ParameterValues;}
		}

		#region XML comments
		/// <summary>
		/// Return the containing AUTOSAR element.
		/// </summary>
		#endregion
		public object Parent
		{
			get { return base.AutomationBase.Parent;}
		}

		#region XML comments
		/// <summary>
		/// <para>Retrieves the collection of reference values.</para>
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return base.AutomationBase.ReferenceValues;}
		}

		#region XML comments
		/// <summary>
		/// Returns the application.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return base.AutomationBase.Root;}
		}

		#region XML comments
		/// <summary>
		/// Top-level autosar element.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return base.AutomationBase.RootAutosar;}
		}

		#region XML comments
		/// <summary>
		/// Gets/sets the short name without the ignoring of the unique naming rule.
		/// </summary>
		#endregion
		public string S
		{
			get{ return base.AutomationBase.S;}
			set{ base.AutomationBase.S = value;}
		}

		#region XML comments
		/// <summary>
		/// Gets/sets the Description.
		/// </summary>
		#endregion
		public string SdDescription
		{
			get{ return base.AutomationBase.SdDescription;}
			set{ base.AutomationBase.SdDescription = value;}
		}

		#region XML comments
		/// <summary>
		/// Gets/sets the ShortName.
		/// </summary>
		#endregion
		public string ShortName
		{
			get{ return base.AutomationBase.ShortName;}
			set{ base.AutomationBase.ShortName = value;}
		}

		#region XML comments
		/// <summary>
		/// Gets/sets the Blueprint Value of the ShortName.
		/// </summary>
		#endregion
		public string ShortNameBlueprintValue
		{
			get{ return base.AutomationBase.ShortNameBlueprintValue;}
			set{ base.AutomationBase.ShortNameBlueprintValue = value;}
		}

		#region XML comments
		/// <summary>
		/// The short name composition.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return base.AutomationBase.ShortNameFragments;}
		}

		#region XML comments
		/// <summary>
		/// Gets/sets the ShortName pattern of the element.
		/// </summary>
		#endregion
		public string ShortNameNamePattern
		{
			get{ return base.AutomationBase.ShortNameNamePattern;}
			set{ base.AutomationBase.ShortNameNamePattern = value;}
		}

		#region XML comments
		/// <summary>
		/// Provides access to the collection of sub-containers.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return base.AutomationBase.SubContainers;}
		}

		#region XML comments
		/// <summary>
		/// Gets/sets the blueprint pattern of the element.
		/// </summary>
		#endregion
		public System.DateTime T
		{
			// T is typed as DateTime.
			get{ return base.AutomationBase.T;}
			set{ base.AutomationBase.T = value;}
		}

		#region XML comments
		/// <summary>
		/// Gets or sets the UUID of the element.
		/// </summary>
		#endregion
		public string Uuid
		{
			get{ return base.AutomationBase.Uuid;}
			set{ base.AutomationBase.Uuid = value;}
		}

		#region XML comments
		/// <summary>
		/// Validation manager of the application.
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return base.AutomationBase.Validate;}
		}

		#region XML comments
		/// <summary>
		/// Object provides access to Nested Choices group
		/// </summary>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return base.AutomationBase.VariationPoint;}
		}

		#region XML comments
		/// <summary>
		/// Get parent element (for internal use only).
		/// </summary>
		/// <returns>There is none.</returns>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		#region XML comments
		/// <summary>
		/// Returns the collection of referenced elements directly.
		/// </summary>
		/// <param name="autosarTypeName">Empty string is allowed, all elements will be collected</param>
		/// <returns>Collection of referenced items (maybe from different AUTOSAR main file).</returns>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			// An empty type name collects every referenced element.
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		#region XML comments
		/// <summary>
		/// Returns the collection of referencing elements directly.
		/// </summary>
		/// <param name="autosarTypeName">Empty string is allowed, all elements will be collected</param>
		/// <returns>Potential referencing child item (maybe from different AUTOSAR main file).</returns>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			// An empty type name collects every referencing element.
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		#region XML comments
		/// <summary>
		/// Returns the collection of all elements with given AUTOSAR path.
		/// </summary>
		/// <param name="autosarPath">Autosar path.</param>
		/// <returns>Collection of elements.</returns>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		#region XML comments
		/// <summary>
		/// Returns the collection of referenced elements.
		/// </summary>
		/// <param name="includeInternals">False to return only one step over parents. True to allow sub sequent back trace (not implemented yet).</param>
		/// <returns>Collection of referenced items (maybe from different AUTOSAR main file).</returns>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			// The summary states that passing true does not yet follow the back trace further.
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		#region XML comments
		/// <summary>
		/// Returns the collection of referencing elements.
		/// </summary>
		/// <param name="includeInternals">False to return only one step over parents. True to allow sub sequent back trace (not implemented yet).</param>
		/// <returns>Potential referencing child item (maybe from different AUTOSAR main file).</returns>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		#region XML comments
		/// <summary>
		/// Merges back all assigned splits.
		/// </summary>
		/// <param name="toMasterFile">Split file where to merge the other split into.</param>
		#endregion
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		#region XML comments
		/// <summary>
		/// Merges back all assigned splits.
		/// </summary>
		/// <param name="toAutosarProjectFile">Split file where to merge the other split into.</param>
		#endregion
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		#region XML comments
		/// <summary>
		/// Moves all object within a MasterFile to a specified target MasterFile.
		/// </summary>
		/// <param name="fromMasterFile">Source SplitFile from which to move.</param>
		/// <param name="toMasterFile">Target SplitFile to move to.</param>
		#endregion
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		#region XML comments
		/// <summary>
		/// Moves all object within a MasterFile to a specified target MasterFile.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Source AutosarProjectFile from which to move.</param>
		/// <param name="toAutosarProjectFile">Target SplitFile to move to.</param>
		#endregion
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		#region XML comments
		/// <summary>
		/// Sets the new category.
		/// </summary>
		/// <param name="pValue">ECU Configuration Parameter Values. Allowed values are "STANDARD" and "VENDOR_SPECIFIC".</param>
		#endregion
		public void SetCategory(string pValue)
		{
			// Allowed values are "STANDARD" and "VENDOR_SPECIFIC".
			base.AutomationBase.SetCategory(pValue);
		}

		#region XML comments
		/// <summary>
		/// Sets the definition reference path according to a given parameter reference object.
		/// </summary>
		/// <param name="pValue">Parameter(Definition-)Reference object.</param>
		/// <param name="Index">Index in case parameter value requires an index profider instruction.</param>
		/// <param name="BlueprintValue">Blueprint (Parameter(Definition-)Reference value.</param>
		#endregion
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		#region XML comments
		/// <summary>
		/// Sets the definition reference path according to a given parameter reference path.
		/// </summary>
		/// <param name="autosarPath">Autosar path of the Parameter(Definition-)Reference object.</param>
		/// <param name="pDest">Destination root URI i.e. AUTOSAR_MODULE_TEMPLATES.</param>
		/// <param name="baseName">Base name to the definition object i.e. AUTOSAR_60_ECUC.</param>
		/// <param name="Index">Index in case parameter value requires an index profider instruction.</param>
		/// <param name="BlueprintValue">Blueprint (Parameter(Definition-)Reference value.</param>
		#endregion
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		#region XML comments
		/// <summary>
		/// Create new or update existing AdminData structure.
		/// </summary>
		/// <returns>Container of AdminData items.</returns>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		#region XML comments
		/// <summary>
		/// Create and replace an existing IMultiLanguageOverviewParagraph.
		/// </summary>
		/// <returns>Object of type IMultiLanguageOverviewParagraph.</returns>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		#region XML comments
		/// <summary>
		/// Create new or replace existing IntroductionDocumentation Block section
		/// </summary>
		/// <returns>Object of type IDocumentationBlock</returns>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		#region XML comments
		/// <summary>
		/// Create and replace an existing Long Name item.
		/// </summary>
		/// <returns>Object of type IMultiLanguageOverviewParagraph.</returns>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		#region XML comments
		/// <summary>
		/// Create new or add to existing Nested Choices section
		/// </summary>
		/// <returns>Object of type IVariationPointNestedChoices</returns>
		#endregion
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		#region XML comments
		/// <summary>
		/// Sorts values that are defined to be sorted acording AUTOSAR specification.
		/// </summary>
		#endregion
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		#region XML comments
		/// <summary>
		/// If self element is splittable, the key pattern is returned, string.Empty otherwise.
		/// </summary>
		/// <returns>Comma separated list of key attributes for file split persistence unit handling.</returns>
		#endregion
		public string SplitKey()
		{
			// Returns string.Empty when the element is not splittable.
			return base.AutomationBase.SplitKey();
		}
		#endregion
    }

	/// <summary>
	/// The collection shares its DefinitionRef with the element class. It is declared with
	/// RequiresIndex false and carries both the REF_ARG and PARAM_CONF container types.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.GuidAttribute("6f80022f-5e63-5eed-999a-c653f60893ce")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICddComIfUpperLayerRxPdus))]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddComIfUpperLayerContribution/CddComIfUpperLayerRxPdu")]
	[RequiresIndexAttribute(false)]
	[ContainerTypeAttribute(EnumContainerType.CONTAINER_TYPES_REF_ARG)]
	[ContainerTypeAttribute(EnumContainerType.CONTAINER_TYPES_PARAM_CONF)]
	public class _CddComIfUpperLayerRxPdus : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_CddComIfUpperLayerRxPdu, ICddComIfUpperLayerRxPdu>, ICddComIfUpperLayerRxPdus , torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        #region Constructor

		#region XML comments
		/// <summary>
		/// Hide the construction.
		/// </summary>
		#endregion
		public _CddComIfUpperLayerRxPdus(object parent) : base(parent)
		{
		}

        #endregion

		#region ICddComIfUpperLayerRxPdus members

		#region XML comments
        /// <summary>
        /// Add a new element <see cref="ICddComIfUpperLayerRxPdu"/> item to the collection.
        /// </summary>
        /// <param name="nameParam">Name of the item to be added. Empty to create name automatically.</param>
        /// <returns>The new created item.</returns>
        #endregion
        ICddComIfUpperLayerRxPdu ICddComIfUpperLayerRxPdus.Add(string nameParam)
		{
			// This is an explicit interface implementation, so callers reach it only through
			// ICddComIfUpperLayerRxPdus. An empty name lets the base create one.
			return base.Add(nameParam);
		}

		#region XML comments
        /// <summary>
        /// Get an existing or add a new element <see cref="ICddComIfUpperLayerRxPdu"/> item to the collection.
        /// </summary>
        /// <param name="nameParam">Name of the item to be added or returned. Empty to create name automatically.</param>
        /// <returns>The existing or new created item.</returns>
        #endregion
        ICddComIfUpperLayerRxPdu ICddComIfUpperLayerRxPdus.GetOrAdd(string nameParam)
		{
			// Returns the existing item when the name is already present. Otherwise it adds a new
			// one, so repeated calls with the same name do not create duplicates.
			return base.GetOrAdd(nameParam);
		}

		#region XML comments
        /// <summary>
        /// Add a new element <see cref="ICddComIfUpperLayerRxPdu"/> item to the collection.
        /// </summary>
        /// <param name="nameParams">Names of the item to be added. Empty to create name automatically.</param>
        /// <returns>The new created item.</returns>
        #endregion
        ICddComIfUpperLayerRxPdu[] ICddComIfUpperLayerRxPdus.AddNewRange(string[] nameParams)
		{
			// Forwards the whole name array to the base in a single call.
			return base.AddNewRange(nameParams);
		}

		#region XML comments
        /// <summary>
        /// Get an existing <see cref="ICddComIfUpperLayerRxPdu"/> item from the collection.
        /// </summary>
        /// <param name="nameParam">Name or short name of the item to be returned.</param>
        /// <returns>The new created item.</returns>
        #endregion
        ICddComIfUpperLayerRxPdu ICddComIfUpperLayerRxPdus.Item(string nameParam)
		{
			// Accepts either a name or a short name.
			return base.Item(nameParam);
		}

		#region XML comments
		/// <summary>
		/// Get number of elements in the collection.
		/// </summary>
		#endregion
		int ICddComIfUpperLayerRxPdus.Count
		{
			get { return base.Count; }
		}

		#region XML comments
		/// <summary>
		/// Clears all elements in the container.
		/// </summary>
		#endregion
		void ICddComIfUpperLayerRxPdus.Clear()
		{
			base.Clear();
		}

		#region XML comments
		/// <summary>
		/// Checks whether a given element is contained or not.
		/// </summary>
		/// <param name="element">Element to look for.</param>
		#endregion
		bool ICddComIfUpperLayerRxPdus.Contains(ICddComIfUpperLayerRxPdu element)
		{
			return base.Contains(element);
		}

		#region XML comments
		/// <summary>
		/// Remove element at a given position index.
		/// </summary>
		/// <param name="index">Position index (starting with 0).</param>
		#endregion
		void ICddComIfUpperLayerRxPdus.RemoveAt(int index)
		{
			// The index starts at 0.
			base.RemoveAt(index);
		}

		#region XML comments
        /// <summary>
        /// Removes the given element from the collection.
        /// </summary>
        /// <param name="element">To element to be removed.</param>
        #endregion
        void ICddComIfUpperLayerRxPdus.Remove(ICddComIfUpperLayerRxPdu element)
		{
			base.Remove(element);
		}

		#region XML comments
		/// <summary>
        /// Removes any of the given element from the collection. All other elements are not affected.
        /// </summary>
        /// <param name="elementsToRemove">To element to be removed.</param>
        #endregion
        void ICddComIfUpperLayerRxPdus.RemoveRange(ICddComIfUpperLayerRxPdu[] elementsToRemove)
		{
			// Elements not listed in the array are left unchanged.
			base.RemoveRange(elementsToRemove);
		}

		#region XML comments
		/// <summary>
        /// Uses IEqualityComparer and returns the position of a first exlusivelyfound element.
        /// </summary>
        /// <param name="element">Element to look for.</param>
        /// <returns>Position of the first exclusivly fitting element, -1 otherwise.</returns>
        #endregion
        int ICddComIfUpperLayerRxPdus.IndexOf(ICddComIfUpperLayerRxPdu element)
		{
			// Returns -1 when the element is not found.
			return base.IndexOf(element);
		}

		#region XML comments
		/// <summary>
		/// Get all elements in the container.
		/// </summary>
		#endregion
		ICddComIfUpperLayerRxPdu[] ICddComIfUpperLayerRxPdus.Elements
		{
			get { return base.Elements; }
		}

		#region XML comments
		/// <summary>
		/// Get all names of the current elements.
		/// </summary>
		#endregion
		string[] ICddComIfUpperLayerRxPdus.Names
		{
			get { return base.Names; }
		}

		#region XML comments
        /// <summary>
        /// Sorts the elements of the corresponding container.
        /// </summary>
        /// <param name="parameterName">Qualified names of the corresponding parameter.</param>
        #endregion
        void ICddComIfUpperLayerRxPdus.SortByIntParameter(string parameterName)
		{
			// parameterName is the qualified name of an integer parameter in the element
			// containers.
			base.SortByIntParameter(parameterName);
		}

		#region XML comments
        /// <summary>
        /// Return the parent object.
        /// </summary>
        #endregion
        object ICddComIfUpperLayerRxPdus.Parent
		{
			get { return base.Parent; }
		}

		#endregion
    }
} // namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
