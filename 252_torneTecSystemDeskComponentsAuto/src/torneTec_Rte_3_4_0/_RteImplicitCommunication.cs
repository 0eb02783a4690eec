using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRteImplicitCommunication))]
	[Guid("e61783d0-2ed9-519d-aa6b-316aa14f8101")]
	[ContainerType(EnumContainerType.Abstract)]
	[DefinitionRef("/torneTec/Rte/RteImplicitCommunication")]
	public class _RteImplicitCommunication: SubContainer, IRteImplicitCommunication
	{
		/// <summary>
		///  enables read or write access to buffer of complex typed data elements rather than mapping from and to RTE variables. 
		/// </summary>
		[DefinitionRef("/torneTec/Rte/RteImplicitCommunication/RteCoherentAccess")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool RteCoherentAccess
		{
			get
			{
				return GetBooleanParameter( "/torneTec/Rte/RteImplicitCommunication/RteCoherentAccess" );
			}
			set
			{
				SetBooleanParameter( "/torneTec/Rte/RteImplicitCommunication/RteCoherentAccess", value ); 
			}
		}
		
		/// <summary>
		///  enables immediate access to read or write buffer instead of waiting for synchronization ponint. 
		/// </summary>
		[DefinitionRef("/torneTec/Rte/RteImplicitCommunication/RteImmediateBufferUpdate")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		[OptionalParameter(false)]
		public bool RteImmediateBufferUpdate
		{
			get
			{
				return GetBooleanParameter( "/torneTec/Rte/RteImplicitCommunication/RteImmediateBufferUpdate" );
			}
			set
			{
				SetBooleanParameter( "/torneTec/Rte/RteImplicitCommunication/RteImmediateBufferUpdate", value ); 
			}
		}
		
		private _RteSoftwareComponentInstanceRefs ___RteSoftwareComponentInstanceRefs;
		/// <summary>
		///  Reference to an InterRunnableVariable. 
		/// </summary>
		[DefinitionRef("/torneTec/Rte/RteImplicitCommunication/RteSoftwareComponentInstanceRef")]
		public IRteSoftwareComponentInstanceRefs RteSoftwareComponentInstanceRefs
		{
			get
			{
				if( null == ___RteSoftwareComponentInstanceRefs )
				{
					___RteSoftwareComponentInstanceRefs = new _RteSoftwareComponentInstanceRefs( this ); 
				}
				return ___RteSoftwareComponentInstanceRefs; 
			}
		}
		
		private _RteVariableReadAccessRefs ___RteVariableReadAccessRefs;
		/// <summary>
		///  Reference to an InterRunnableVariable that which shall be effectively read access. 
		/// </summary>
		[DefinitionRef("/torneTec/Rte/RteImplicitCommunication/RteVariableReadAccessRef")]
		public IRteVariableReadAccessRefs RteVariableReadAccessRefs
		{
			get
			{
				if( null == ___RteVariableReadAccessRefs )
				{
					___RteVariableReadAccessRefs = new _RteVariableReadAccessRefs( this ); 
				}
				return ___RteVariableReadAccessRefs; 
			}
		}
		
		private _RteVariableWriteAccessRefs ___RteVariableWriteAccessRefs;
		/// <summary>
		///  Reference to an InterRunnableVariable that which shall be effectively written. 
		/// </summary>
		[DefinitionRef("/torneTec/Rte/RteImplicitCommunication/RteVariableWriteAccessRef")]
		public IRteVariableWriteAccessRefs RteVariableWriteAccessRefs
		{
			get
			{
				if( null == ___RteVariableWriteAccessRefs )
				{
					___RteVariableWriteAccessRefs = new _RteVariableWriteAccessRefs( this ); 
				}
				return ___RteVariableWriteAccessRefs; 
			}
		}
		
		/// <summary>
		///  AUTOSAR definition of current object 
		/// </summary>
		public IDefinitionInfoAtRteImplicitCommunication DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtRteImplicitCommunication();
			}
		}
		
		public bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem )
		{
			return AutomationBase.CheckUniqueName( pItem ); 
		}
		
		public bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName )
		{
			return AutomationBase.CheckUniqueNameString( pItem, pName ); 
		}
		
		public void Configure()
		{
			AutomationBase.Configure(); 
		}
		
		public string CreateNewDefaultName( string iterationName, string proposalName )
		{
			return AutomationBase.CreateNewDefaultName( iterationName, proposalName ); 
		}
		
		public bool Delete()
		{
			return AutomationBase.Delete(); 
		}
		
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies(); 
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( string autosarTypeName )
		{
			return AutomationBase.FindChildElements( autosarTypeName ); 
		}
		
		/// <summary>
		///  Basic AUTOSAR information at the level of each element constituting the basis for the AUTOSAR administration data 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData; 
			}
		}
		
		/// <summary>
		///  optional textual annotations for an ARElement that may serve different purposes depending on the category of the Annotation. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations; 
			}
		}
		
		/// <summary>
		///  Use this property to assign a specified AUTOSAR project file for child element assignments within this element containment path.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		///  Master file for child element assignments within this element containment path.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		///  Path name within AUTOSAR project hierarchy 
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName; 
			}
		}
		
		/// <summary>
		///  Represents the collection of currently known AUTOSAR project files that can manage splits of this element. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles; 
			}
		}
		
		/// <summary>
		///  Returns the AUTOSAR type name of this element. 
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType; 
			}
		}
		
		/// <summary>
		///  BSW Parent of this element 
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent; 
			}
		}
		
		/// <summary>
		///  This is intended to be a documentation flag for use in the context of variant handling. This might play a role in the overall BSW Module configuration. For post-build variant aware configuration this flag can indicate the relevance for the configuration of a specific aspect. Containers can be flagged with:     * VARIANT-PRE-COMPILE &ndash; the container and its contents are only relevant for pre-compile specific BSW Module configuration     * VARIANT-LINK-TIME &ndash; the container and its contents are only relevant for link-time specific BSW Module configuration     * VARIANT-POST-BUILD &ndash; the container and its contents are only relevant for post-build-time specific configuration     * VARIANT-POST-BUILD-SELECTABLE &ndash; the container and its contents are only relevant for post-build-time specific configuration with the additional information, that the container my exist multiple times with different identifier values &ndash;     * VARIANT-VARIATION-POINT-PRE &ndash; the container and its contents will require a separate variation point configuration for variant pre-compile aspects     * VARIANT-VARIATION-POINT-LINK &ndash; the container and its contents will require a separate variation point configuration for variant link-time aspects     * VARIANT-VARIATION-POINT-POST &ndash; the container and its contents will require a separate variation point configuration for variant post-build aspects Parameters can be flagged with:     * VARIANT-PRE-COMPILE &ndash; the parameter will become fixed once defined during pre-compile     * VARIANT-LINK-TIME &ndash; the parameter will become fixed once defined during link-time     * VARIANT-POST-BUILD &ndash; the parameter can be defined or re-defined post build time     * VARIANT-POST-BUILD-SELECTABLE &ndash; the parameter can be defined or re-defined post build time under the restriction that the parameter will become fixed once it is selected. The last option has a clear implementation impact. It has to be distinguished whether a VARIANT-POST-BUILD parameter can be changed at an arbitrary post-build time or during start-up when selectable parameters have been set w.r.t. the same instance of Configuration Class (see section 3.6.3 for details). To resolve this ambiguity the VARIANT-POST-BUILD-SELECTABLE qualifier has been introduced.
		/// </summary>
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
		
		/// <summary>
		///  CustomFileAttributes enable customer-specific instrumentation of AUTOSAR elements by standardized XML-Elements. The purpose of these elements are to support instrumentation of the AUTOSAR Metamodel. This supports the APs goal to be the central place of transferring data among tools. The risk of property bags is to circumvent the standardization process. The motivation for standardized CustomFileAttributes is in later concretizations to extend instrumentations to publish additional data. The VALUE has no semantics within AUTOSAR. Uri meaning being restricted to schema level for CustomAttributes to AUTOSAR. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes; 
			}
		}
		
		/// <summary>
		///  The purpose of these elements are to support instrumentation of the AUTOSAR Metamodel. This supports the APs goal to be the central place of transferring data among tools. The risk of property bags is to circumvent the standardization process. The motivation for standardized CustomStringAttributes is in later concretizations to extend instrumentations to publish additional data. The ATTRIBUTE has no semantics within AUTOSAR. Name meaning being restricted to schema level by using SHORT-NAME as XML-Attibute name to AUTOSAR. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes; 
			}
		}
		
		/// <summary>
		///  Reference to the container definition of this instance. An instance of an element that is defined by an EcucContainerDef may also be determined by the EcucChoiceContainerDef in that the instance is contained. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		///  Defines whether the reference points to a definition within the system description or a definition that is defined in an external software module description. In the local case the reference follows the generic schema, in the second case it goes to the adjacent software module description. Due to standardization of BSW and due to the possible dependency on specific content of legacy software/hardware, a dependency between the system description and the adjacent software module description may be created by defining base-names for standardized BSW modules or a more general typing (e.g. UARTs). 
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase; 
			}
		}
		
		/// <summary>
		///  The blueprint Definition Ref is a reference to a blueprint container definition.
		/// </summary>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue; 
			}
		}
		
		/// <summary>
		///  DEFINITION-REF at a DESTINATION-REF is the complete destination of the reference to the remote entity defined by the respective destination reference (symbolic name space). 
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest; 
			}
		}
		
		/// <summary>
		///  Reference string of the definition of this element. 
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference; 
			}
		}
		
		/// <summary>
		///  Reference index of an instance of an EcucDefinition element, which is multiple configurable, in the context of the aggregation role of the surrounding container. The definition of an index can be identified as different instances which are of the same type. 
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex; 
			}
		}
		
		/// <summary>
		///  Resolved ARPath to DefinitionRef reference. It does not include any ARPath prefixes of BSW Module definition. 
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath; 
			}
		}
		
		/// <summary>
		///  This property is read-only. It gives information about any current access of this type, e.g. if the DefinitionRef is valid and correctly defined. Its value is determined by situation when last DefinitionRef get or set occurred. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState; 
			}
		}
		
		/// <summary>
		///  Description for the AUTOSAR meta class Identifiable. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc; 
			}
		}
		
		/// <summary>
		///  Describes the AUTOSAR  type of the element created by this  element type. This string can be used as parameter for the methods 'CreateByARPath', 'CreateObject', 'CreateObjects', and 'CreateSubobject'. 
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType; 
			}
		}
		
		/// <summary>
		///  Index numbering of ECUC Parameter instance. If numbering exists and is intended to be synchronised with the numbering of the referenced definition element, the 'IsIndexDefined' property must be explicitly set to 'true' (for example, when a reading element accessed its definition). If numbering exists but is intended to be different to the numbering of the referenced element, the 'IsIndexDefined' property must be explicitly set to 'false'.
		/// </summary>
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
		
		/// <summary>
		///  Documentation introducing the content of the document. This documentation container provides the possibility to identify an introducing tag.  
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction; 
			}
		}
		
		/// <summary>
		///  This attribute indicate whether the index value of this item is relevant for identification (or not). E.g. ANTOSAR Partitions have indices that are not used for identification. 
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
		}
		
		/// <summary>
		///  This property indicates if a splittable element has a valid link to an AUTOSAR split configuration. 
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole; 
			}
		}
		
		/// <summary>
		///  Indicates whether the value of the attribute 'T' is determined by the respective model. 
		/// </summary>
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
		
		/// <summary>
		///  LongName of AR Referrable. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName; 
			}
		}
		
		/// <summary>
		///  Use this property to assign a specified AUTOSAR project file as main split file for this element.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		///  Master file used as main split file for this element.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		///  Represents the collection of currently known master files that can manage splits of this element. 
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles; 
			}
		}
		
		/// <summary>
		///  Returns the owner of the element. This owner is always an ARPackage. The owning package of an element does not need to be identical with the parent of the element but it must be a package that defines the namespace that applies for this element. The owner is determined when creating or moving the element. The owner is changed when the property ARPackage of an object is modified 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage; 
			}
		}
		
		/// <summary>
		///  Container for the Parameter Value of an ECU configuration according to its definition structure. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues; 
			}
		}
		
		/// <summary>
		///  Returns the parent of the current element. In case there is no parent object this property will be null. 
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent; 
			}
		}
		
		/// <summary>
		///  Container for the Reference Value of an ECU configuration according to its definition structure. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues; 
			}
		}
		
		/// <summary>
		///  Returns the root element of the current element. The root object for model objects will always be an 'Application'. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root; 
			}
		}
		
		/// <summary>
		///  Returns the current 'AUTOSAR' root element. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar; 
			}
		}
		
		/// <summary>
		///  Short title, e.g. for usage in used in specification headers. 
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
		}
		
		/// <summary>
		///  Get or sets SystemDesk's model description. The element returned by this property may be different from the element's 'Desc' property. This property wraps the access to an internal object. 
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
		}
		
		/// <summary>
		///  Unique identifier with ASCII restriction. The length of the value must not exceed the maximum label length of the Application 
		/// </summary>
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
		
		/// <summary>
		///  Blueprint ShortName if supported by the type. e.g. SwClusterArchitecure cluster
		/// </summary>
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
		
		/// <summary>
		///  Container of ShortNameFragments that define the processing for ShortName 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments; 
			}
		}
		
		/// <summary>
		///  Name pattern of values such as shortName. 
		/// </summary>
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
		
		/// <summary>
		///  Container for any subcontainer of an ECU configuration according to its definition structure. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers; 
			}
		}
		
		/// <summary>
		///  Information about the used time zone if the attribute 'T' is provided. 
		/// </summary>
		public System.DateTime T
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
		///  UUID according to ISO 11578 / ITU-T Rec. X.667 
		/// </summary>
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
		
		/// <summary>
		///  Manager to validate the configuration of an automation object. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate; 
			}
		}
		
		/// <summary>
		///  Variation Point within this element. This VP information overwrites the VP Info at package level. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint; 
			}
		}
		
		/// <summary>
		///  Gets the buffered BSW automation object. It is intended that object models of BSW libraries make use of this convenience function. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer(); 
		}
		
		/// <summary>
		///  Gets the directly referenced elements of the element that are stored in the same AUTOSAR file (or package) by element type. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName )
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName ); 
		}
		
		/// <summary>
		///  Returns an array of directly referencing elements of this element by element type, which are in the same file (or package). 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName )
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName ); 
		}
		
		/// <summary>
		///  This API returns the ECU Configuration Object using the AUTOSAR path within the project hierarchy as a preview. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath( string autosarPath )
		{
			return AutomationBase.GetElementsByARPath( autosarPath ); 
		}
		
		/// <summary>
		///  Returns the references of the current element according to the AUTOSAR model. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements( bool includeInternals )
		{
			return AutomationBase.GetReferencedElements( includeInternals ); 
		}
		
		/// <summary>
		///  Returns the references to this element according to the AUTOSAR model. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements( bool includeInternals )
		{
			return AutomationBase.GetReferencingElements( includeInternals ); 
		}
		
		/// <summary>
		///  Moves all split of this element to another set of master files. 
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
		{
			AutomationBase.MergeAllSplits( toMasterFile ); 
		}
		
		/// <summary>
		///  Use this method to move all split files assigned to the source AUTOSAR project file into the specified target AUTOSAR project file.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile ); 
		}
		
		/// <summary>
		///  This method moves splits of between a defined set of master files. 
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile )
		{
			AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile ); 
		}
		
		/// <summary>
		///  Use this method to assign or reassign split files to another AUTOSAR project file.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile )
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile ); 
		}
		
		/// <summary>
		///  Setter for Category 
		/// </summary>
		public void SetCategory( string pValue )
		{
			AutomationBase.SetCategory( pValue ); 
		}
		
		/// <summary>
		///  Creates a new DefinitionRef by container definition. 
		/// </summary>
		/// <param name="pValue">Container Definition to be associated with DefinitionRef</param>
		/// <param name="Index">Index of the DefinitionRef, -1 to reset the index.</param>
		/// <param name="BlueprintValue">BlueprintValue of the DefinitionRef.</param>
		public void SetDefinitionRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue )
		{
			AutomationBase.SetDefinitionRef( pValue, Index, BlueprintValue ); 
		}
		
		/// <summary>
		///  Creates a new DefinitionRef by autosar path. 
		/// </summary>
		/// <param name="autosarPath">Autosar path of the EcucContainerDef definition</param>
		/// <param name="pDest">Destination, possible values are ECUC-CONTAINER-DEF, ECUC-CHOICE-CONTAINER-DEF or ECUC-PARAM-CONF-CONTAINER-DEF.</param>
		/// <param name="baseName">BSW module definition</param>
		/// <param name="Index">Index of the DefinitionRef, -1 to reset the index</param>
		/// <param name="BlueprintValue">BlueprintValue of the DefinitionRef.</param>
		public void SetDefinitionRefByPath( string autosarPath, string pDest, string baseName, int Index, string BlueprintValue )
		{
			AutomationBase.SetDefinitionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue ); 
		}
		
		/// <summary>
		///  Sets adminData to new AdminData element. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData(); 
		}
		
		/// <summary>
		///  Sets desc to new MultiLanguageOverviewParagraph element. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc(); 
		}
		
		/// <summary>
		///  Sets introduction to new DocumentationBlock element. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction(); 
		}
		
		/// <summary>
		///  Sets longName to new MultilanguageLongName element. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName(); 
		}
		
		/// <summary>
		///  Sets variationPoint to new VariationPoint element. 
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint(); 
		}
		
		/// <summary>
		///  Sorts value structures according to their order defined in autosar specification
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification(); 
		}
		
		/// <summary>
		///  Returns the unique key string of this instance. The unique key string guarantees that only equal elements map to the same key string. 
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey(); 
		}
	}
}
