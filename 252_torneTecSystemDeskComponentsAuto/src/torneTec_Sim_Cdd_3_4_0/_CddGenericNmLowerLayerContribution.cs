namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
	/// <summary>
	/// The ECUC parameter definition type is described at
	/// torneTec_Sim/Cdd/CddComStackContribution type, see
	/// /torneTec_Sim/Cdd/CddComStackContribution.
	/// This type provides members to access all ECUC parameters handled by the container
	/// CddGenericNmLowerLayerContribution.
	/// More detailed information can be found in the ECUC parameter definition.
	/// For more information see CddGenericNmLowerLayerContribution in the packages
	/// Bsw/torneTec_Sim/Cdd/CddComStackContribution.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(ICddGenericNmLowerLayerContribution))]
	[System.Runtime.InteropServices.Guid("11f21831-8b5e-56f7-84a5-f5691bc4c579")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.CONTAINER)]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _CddGenericNmLowerLayerContribution : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ICddGenericNmLowerLayerContribution
	{
		
		private _CddGenericNmLowerLayerChannels ___CddGenericNmLowerLayerChannel;
		
		/// <summary>
		/// ECUC parameter definition name: CddGenericNmLowerLayerChannel.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddGenericNmLowerLayerContribution/CddGenericNmLowerLayerChannel")]
		public ICddGenericNmLowerLayerChannels CddGenericNmLowerLayerChannels
		{
			get
			{
				if ((this.___CddGenericNmLowerLayerChannel == null))
				{
					this.___CddGenericNmLowerLayerChannel = new _CddGenericNmLowerLayerChannels(this);
				}
				return this.___CddGenericNmLowerLayerChannel;
			}
		}
		
		/// <summary>
		/// Access to additional information about the available AUTOSAR element.
		/// </summary>
		public IDefinitionInfoAtCddGenericNmLowerLayerContribution DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtCddGenericNmLowerLayerContribution();
			}
		}
		
		/// <summary>
		/// Checks the name of an item's unique name.
		/// </summary>
		/// <param name="pItem">The item item itself.</param>
		/// <returns>True: name is unique / false: name is not unique or set.</returns>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// Checks if there is a name in the element which is unique.
		/// </summary>
		/// <param name="pItem">The item itself.</param>
		/// <param name="pName">propName Name of the new AUTOSAR element.</param>
		/// <returns>True: Name is not set or changes. False: Name exists already and should
		/// be changed.</returns>
		/// <remarks>This method can be used to find out in a script environment whether a
		/// name is already in use or not in a container it is to be placed in. </remarks>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>
		/// Configures the sub-tree of this element via a dialog.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		
		/// <summary>
		/// Creates a new unique name for an element.
		/// </summary>
		/// <param name="iterationName">Name of the element which would like to be placed.</param>
		/// <param name="proposalName">Default name to be used.</param>
		/// <returns>New proposed short name.</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// Delete this instance from its container.
		/// </summary>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
		
		/// <summary>
		/// Delete this instance from its container, AND ALSO REMOVE ALL IT'S INTERNAL DEPENDENCIES.
		/// </summary>
		/// <remarks>This method resembles the default delete operation of graphical user interface
		/// in its behavior </remarks>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// Find child elements of a model element to traverse the nested tree by a given
		/// type.
		/// </summary>
		/// <param name="autosarTypeName">The AUTOSAR type name (element type) to be used
		/// for retrieving child elements.</param>
		/// <returns>All child element of this element which are of the given type.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// This element model's administrative data object.
		/// </summary>
		/// <value>The AutomationFacade AdminData object.</value>
		/// <remarks>You cannot write the AdminData object with this property. Use method
		/// IAutomationBase.SetNewAdminData for this purpose.</remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}
		
		/// <summary>
		/// This element model's annotations object.
		/// </summary>
		/// <value>The AutomationFacade Annotation object.</value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}
		
		/// <summary>
		/// Defines the ARXML file for storing new elements.
		/// </summary>
		/// <value>Instance of the ARXML file or null if the MasterFile file itself is to
		/// be used to store new elements.</value>
		/// <remarks>Setting this attribute, indicating that the new elements should not be
		/// created in the same file in which their owning package is defined. In other words,
		/// it allows to decouple the packages of the AUTOSAR object model from the file hierarchy.
		/// 		<br/>
		/// Also see 
		/// MasterFiles for more information.
		/// </remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		/// Defines the ARXML file for storing new elements.
		/// </summary>
		/// <value>Instance of the ARXML file or null if the MasterFile file itself is to
		/// be used to store new elements.</value>
		/// <remarks>Setting this attribute, indicating that the new elements should not be
		/// created in the same file in which their owning package is defined. In other words,
		/// it allows to decouple the packages of the AUTOSAR object model from the file hierarchy.
		/// 		<br/>
		/// Also see 
		/// MasterFiles for more information.
		/// </remarks>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		/// The complete AUTOSAR path of the element in the AUTOSAR model tree.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		
		/// <summary>
		/// AUTOSAR project files that may or may not have split parts of a splittable element.
		/// </summary>
		/// <value>The AUTOSAR project files.</value>
		/// <remarks>Access to the splitted MasterFiles that might form a splittable element.
		/// Use any of these to change property values of the splittable element.
		/// 		<br/>
		/// Please note: This property is available from SystemDesk 2.8 onwards.
		/// Use MasterFiles if you still have to support a SystemDesk version prior to 2.8. 
		/// </remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		
		/// <summary>
		/// This element model's AUTOSAR element type.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}
		
		/// <summary>
		/// Returns the BSW parent object.
		/// </summary>
		/// <value>BSWParent object or null.</value>
		public object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}
		
		/// <summary>
		/// This element model's AUTOSAR category.
		/// </summary>
		/// <value>category string.</value>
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
		/// This element model's possible custom file attributes.
		/// </summary>
		/// <value>The AutomationFacade CustomFileAttributes object.</value>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		
		/// <summary>
		/// This element model's possible custom string attributes.
		/// </summary>
		/// <value>The AutomationFacade CustomStringAttributes object.</value>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary>
		/// This elements's definition reference.
		/// </summary>
		/// <value>The IEcucParameterDef.</value>
		/// <p class="remarks">Can be also used to remove an existing ECUC definition reference in
		/// strict read/write operation.</p>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		/// This elements's definition reference base package.
		/// </summary>
		/// <value>The base package string.</value>
		public string DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		
		/// <summary>
		/// This elements's definition reference blueprint value.
		/// </summary>
		/// <value>The blueprint value (a string) or empty string if there was none set.</value>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		/// <summary>
		/// This elements's definition reference destination.
		/// </summary>
		/// <value>The destination path string.</value>
		public string DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		
		/// <summary>
		/// This elements's definition reference.
		/// </summary>
		/// <value>The reference string.</value>
		public string DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary>
		/// This elements's definition reference's index.
		/// </summary>
		/// <value>The index value.</value>
		public int DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		
		/// <summary>
		/// This elements's definition reference path.
		/// </summary>
		/// <value>The path string.</value>
		public string DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		
		/// <summary>
		/// This elements's state of the reference.
		/// </summary>
		/// <value>The reference state: eTargetErrorNone, eTargetErrorRefCountNotMatching or
		/// eTargetNotExisting>.</value>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
		
		/// <summary>
		/// This element model's desc object.
		/// </summary>
		/// <value>The AutomationFacade MultiLanguageOverviewParagraph object.</value>
		/// <remarks>You cannot write the Desc object with this property. Use method IAutomationBase.SetNewDesc
		/// for this purpose.</remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}
		
		/// <summary>
		/// The element's type.
		/// </summary>
		/// <value>Returns the element's type.</value>
		public string ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}
		
		/// <summary>
		/// This elements's index in ECUC value containment.
		/// </summary>
		/// <value>The index value.</value>
		/// <p class="remarks">Only set for a direct ECUC value container.</p>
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
		/// This element model's introduction object.
		/// </summary>
		/// <value>The AutomationFacade </value>
		/// <remarks>You cannot write the Introduction object with this property. Use method
		/// IAutomationBase.SetNewIntroduction for this purpose.</remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}
		
		/// <summary>
		/// This element model's qualifier: Is index value defined.
		/// </summary>
		/// <value>true: index is set, false: no index.</value>
		/// <p class="remarks">Result only true for a direct ECUC value container.</p>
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
		
		/// <summary>
		/// Checks whether the model element is in a splittable role.
		/// </summary>
		/// <value>Returns true if the model element is in a splittable role.</value>
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary>
		/// This element model's qualifier: Is time defined.
		/// </summary>
		/// <value>true: time is set, false: no time set.</value>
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
		/// This element model's long name.
		/// </summary>
		/// <value>The AutomationFacade MultilanguageLONGNAME object.</value>
		/// <remarks>You cannot write the LongName object with this property. Use method IAutomationBase.SetNewLongName
		/// for this purpose.</remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}
		
		/// <summary>
		/// Defines the ARXML file for storing new elements.
		/// </summary>
		/// <value>Instance of the ARXML file or null if the MasterFile file itself is to
		/// be used to store new elements.</value>
		/// <remarks>Setting this attribute, indicating that the new elements should not be
		/// created in the same file in which their owning package is defined. In other words,
		/// it allows to decouple the packages of the AUTOSAR object model from the file hierarchy.
		/// 		<br/>
		/// Also see 
		/// MasterFiles for more information.
		/// </remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// Defines the ARXML file for storing new elements.
		/// </summary>
		/// <value>Instance of the ARXML file or null if the MasterFile file itself is to
		/// be used to store new elements.</value>
		/// <remarks>Setting this attribute, indicating that the new elements should not be
		/// created in the same file in which their owning package is defined. In other words,
		/// it allows to decouple the packages of the AUTOSAR object model from the file hierarchy.
		/// 		<br/>
		/// Also see 
		/// MasterFiles for more information.
		/// </remarks>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		/// Container for the ARXML files which built up this splittable element.
		/// </summary>
		/// <value>The master files.</value>
		/// <remarks>Access to the splitted ARXML files that might form a splittable element.
		/// Use any of these to change property values of the splittable element.</remarks>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}
		
		/// <summary>
		/// This element model's owning package object.
		/// </summary>
		/// <value>The owning package object.</value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}
		
		/// <summary>
		/// This elements's parameter values.
		/// </summary>
		/// <value>The IEcucParameterValues.</value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}
		
		/// <summary>
		/// This elements's parent model element.
		/// </summary>
		/// <value>The parent element. Null if this element is the root.</value>
		/// <remarks>Do not interpret the type of the returned object in any way since it is
		/// internal information of the AUTOSAR library.</remarks>
		public object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}
		
		/// <summary>
		/// This element's reference values.
		/// </summary>
		/// <value>The IEcucReferenceValues.</value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}
		
		/// <summary>
		/// The application object containing this element.
		/// </summary>
		/// <value>Returns the application object.</value>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}
		
		/// <summary>
		/// This element's root AUTOSAR element.
		/// </summary>
		/// <value>The AUTOSAR root element object.</value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}
		
		/// <summary>
		/// This element model's source attribute.
		/// </summary>
		/// <value>source string.</value>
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
		
		/// <summary>
		/// Element's description (non-AUTOSAR content) for use in SystemDesk's object tree.
		/// </summary>
		/// <value>A string.</value>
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
		/// Element's short name.
		/// </summary>
		/// <value>A short name conform string.</value>
		/// <remarks>The short name will be inherited from the container definition reference
		/// if not set. If set it overrules the default.</remarks>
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
		
		/// <summary>
		/// This element model's short name blueprint value.
		/// </summary>
		/// <value>The short name value.</value>
		/// <remarks>The short name will be inherited by the container definition reference
		/// if not set. If set it overrules the default.</remarks>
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
		/// This element model's ShortNameFragments object.
		/// </summary>
		/// <value>The AutomationFacade ShortNameFragments.</value>
		/// <remarks>You cannot write the ShortNameFragments object with this property. Use
		/// method IAutosar.CreateShortNameFragments for this purpose.</remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}
		
		/// <summary>
		/// This element model's calculated short name.
		/// </summary>
		/// <value>The short name value.</value>
		/// <remarks>You cannot write the ShortName with this property. Use method IAutomationBase.SetShortName
		/// or set the ShortNameBlueprintValue for this purpose.</remarks>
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
		/// The direct sub-containers of this element.
		/// </summary>
		/// <value>Returns the first level sub-containers. Use this for convenient access
		/// to further sub-containers.</value>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}
		
		/// <summary>
		/// This element model's T attribute.
		/// </summary>
		/// <value>The object of type DateTime.</value>
		public System.DateTime T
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
		/// Identifier of an AUTOSAR element.
		/// </summary>
		/// <value>The string value.</value>
		/// <remarks>Root packages need an pre-defined identifier defined by the AUTOSAR standard.
		/// 		<ul>
		/// 			<li>System RootPackage: "id-system-datatypes"</li>
		/// 			<li>SystemSignal RootPackage: "id-system-signals"</li>
		/// 		</ul></remarks>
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
		/// Validates an AUTOSAR element.
		/// </summary>
		/// <value>The IValidationManager object.</value>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}
		
		/// <summary>
		/// This element model's variation point object.
		/// </summary>
		/// <value>The VariationPoint object.</value>
		/// <remarks>You cannot write the VariationPoint object with this property. Use method
		/// IAutomationBase.SetNewVariationPoint for this purpose.</remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}
		
		/// <summary>
		/// Returns the BswAutomation container containing this element.
		/// </summary>
		/// <returns>The BswAutomation container or null if the element was not created with
		/// BswAutomation.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>
		/// Returns all references that are directly referencing the current element.
		/// </summary>
		/// <param name="autosarTypeName">Restrict the result to all referencing elements
		/// of a given type. Use aml2.eTypeString to use the complete type string.</param>
		/// <returns>List of all elements directly referencing the current element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Returns all references that are directly referencing the current element.
		/// </summary>
		/// <param name="autosarTypeName">Restrict the result to all referencing elements
		/// of a given type. Use aml2.eTypeString to use the complete type string.</param>
		/// <returns>List of all elements directly referencing the current element.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>
		/// Gets the elements by a given AUTOSAR wide path.
		/// </summary>
		/// <param name="autosarPath">Full AUTOSAR path (AUTOSAR wide).</param>
		/// <returns>An array with one or more elements.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// Returns all references of this element which refer to other AUTOSAR instances.
		/// </summary>
		/// <param name="includeInternals">Include references inside the object graph.<br/>
		/// <ul>
		/// 			<li>True:	Returns internal references as well as external references
		/// inside the object graph.</li>
		/// 			<li>false:	Returns only references inside the object graph.</li>
		/// 			<ul>
		/// 				<li>Package to elements inside this package.</li>
		/// 				<li>ArrayElement to data types.</li>
		/// 				<li>CompuMethods to compu-scale rational-coefficient.</li>
		/// 			</ul>
		/// 		</ul></param>
		/// <returns>List of references.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>
		/// Returns all references of this element which are referred by other AUTOSAR instances.
		/// </summary>
		/// <param name="includeInternals">Include references inside the object graph.<br/>
		/// <ul>
		/// 			<li>True:	Returns internal references as well as external references
		/// inside the object graph.</li>
		/// 			<li>false:	Returns only references inside the object graph.</li>
		/// 			<ul>
		/// 				<li>Package to elements inside this package.</li>
		/// 				<li>ArrayElement to data types.</li>
		/// 				<li>CompuMethods to compu-scale rational-coefficient.</li>
		/// 			</ul>
		/// 		</ul></param>
		/// <returns>List of references.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Merges all barrels of a splittable element into one ARXML file.
		/// </summary>
		/// <param name="toMasterFile">The ARXML file where the splittable element will be
		/// placed in.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>
		/// Merges all barrels of a splittable element into one AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file where the splittable
		/// element will be placed in.</param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Moves all barrels of a splittable element from one ARXML file to another one.
		/// </summary>
		/// <param name="fromMasterFile">The ARXML file which holds the barrels.</param>
		/// <param name="toMasterFile">The ARXML file to place the barrels in.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>
		/// Moves all barrels of a splittable element from one AUTOSAR project file to another
		/// one.
		/// </summary>
		/// <param name="fromAutosarProjectFile">The AUTOSAR project file which holds the
		/// barrels.</param>
		/// <param name="toAutosarProjectFile">The AUTOSAR project file to place the barrels
		/// in.</param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>
		/// Sets the AUTOSAR category to a given string value.
		/// </summary>
		/// <param name="pValue">The string the category is to be set to.</param>
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// Sets the corresponding ECUC definition reference for a ECUC value container, ValueDefinitionMismatch
		/// Error may occur.
		/// </summary>
		/// <param name="pValue">IEcucContainerDef value.</param>
		/// <param name="Index">The index of container if multiple instances.</param>
		/// <param name="BlueprintValue">Optional blueprint value.</param>
		/// <remarks><p class="description">This method is mainly for deep access of BSW AUTOSAR
		/// 		packages. </p></remarks>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets the ECUC definition reference for a ECUC value container.
		/// <p class="description">Sets the definition ref of the underlining IEcucContainerDef
		/// object. Target path is the ECUC definition reference in absolute notation without
		/// group name, e.g. /Base/A/B/Param.</p>
		/// <p class="remarks">The index value is optional. If there is more than one
		/// parameter instance origination from the same ECUC definition element, the index
		/// value could be used to distinguish instances.</p>
		/// </summary>
		/// <param name='autosarPath'>ECUC Parameter Definition element path</param>
		/// <param name='pDest'>element's base name used to build the target path from base
		/// name.</param>
		/// <param name='baseName'>base name of target to support same named elements in root
		/// packages</param>
		/// <param name='Index'>The index value. This value is optional.</param>
		/// <param name='BlueprintValue'>The blueprint value. This value is optional.</param>
		/// <example><code script="JScript"><![CDATA[ SetDefinitionRefByPath("/Bsw/MemTestX/MemTestXConfigSet/ComConfiguration", ""); ]]></code></example>
		/// <code script="Perl"><![CDATA[ $container->SetDefinitionRefByPath("/Bsw/MemTestX/MemTestXConfigSet/ComConfiguration", ""); ]]></code>
		/// <code script="Python"><![CDATA[ container.SetDefinitionRefByPath("/Bsw/MemTestX/MemTestXConfigSet/ComConfiguration", "");]]></code>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Sets a new admin data object to the object model tree.
		/// </summary>
		/// <returns>The new AdminData object. Null if AdminData object could not be set.</returns>
		/// <remarks>If an AdminData object already exists, the existing object is returned
		/// instead of creating a new one.</remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		
		/// <summary>
		/// Sets a new desc object to the object model tree.
		/// </summary>
		/// <returns>The new Desc object. Null if Desc object could not be set.</returns>
		/// <remarks>If an Desc object already exists, the existing object is returned instead
		/// of creating a new one.</remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		
		/// <summary>
		/// Sets a new introduction object to the object model tree.
		/// </summary>
		/// <returns>The new Introduction object. Null if Introduction object could not be
		/// set.</returns>
		/// <remarks>If an Introduction object already exists, the existing object is returned
		/// instead of creating a new one.</remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>
		/// Sets a new long name object to the object model tree.
		/// </summary>
		/// <returns>The new LongName object. Null if LongName object could not be set.</returns>
		/// <remarks>If an LongName object already exists, the existing object is returned
		/// instead of creating a new one.</remarks>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		
		/// <summary>
		/// Sets a new variation point object to the object model tree.
		/// </summary>
		/// <returns>The new VariationPoint object. Null if VariationPoint object could not
		/// be set.</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>
		/// Sort all sub element values of a structure in the conforming order as they are
		/// defined in the AUTOSAR specification.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// Returns a key for identification of unique splits.
		/// </summary>
		/// <returns>Key for identification of unique splits</returns>
		/// <remarks>Named needed by producers / clients to identify whether splitables (according
		/// to AUTOSARwise splittable definition) are equal (should be defined as splittable)
		/// or not.</remarks>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
