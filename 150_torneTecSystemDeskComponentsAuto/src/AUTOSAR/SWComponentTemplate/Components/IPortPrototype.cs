namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.CodeDom.Compiler;
	using global::System.Diagnostics;
	using global::System.Linq;
	using global::System.Runtime.InteropServices;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;

	/// <summary>Instance of a given type (PortInterface)</summary>
	[ComVisible(true)]
	[Guid("89bb3e63-62b5-45eb-b8e9-b19aaa04ab54")]
	public interface IPortPrototype
		: IIdentifiable
		, IMultilanguageReferrable
		, IReferrable
		, IARObject
		, IAutomationEntityBase
		, IAutomationBase
		, IMultiFileSplittable
		, ISplittable
	{
		/// <summary>
		/// Creates a new SenderReceiverInterface that is used as type at the object
		/// </summary>
		IPortInterface SetNewSenderReceiverInterface();
		/// <summary>
		/// References the SenderReceiverInterface that is used as type at the object
		/// </summary>
		IPortInterface SetSenderReceiverInterface(IPortInterface pElement);
		/// <summary>
		/// Creates a new ClientServerInterface that is used as type at the object
		/// </summary>
		IPortInterface SetNewClientServerInterface();
		/// <summary>
		/// References the ClientServerInterface that is used as type at the object
		/// </summary>
		IPortInterface SetClientServerInterface(IPortInterface pElement);
		/// <summary>
		/// Creates a new ModeSwitchInterface that is used as type at the object
		/// </summary>
		IPortInterface SetNewModeSwitchInterface();
		/// <summary>
		/// References the ModeSwitchInterface that is used as type at the object
		/// </summary>
		IPortInterface SetModeSwitchInterface(IPortInterface pElement);
		/// <summary>
		/// Creates a new ParameterInterface that is used as type at the object
		/// </summary>
		IPortInterface SetNewParameterInterface();
		/// <summary>
		/// References the ParameterInterface that is used as type at the object
		/// </summary>
		IPortInterface SetParameterInterface(IPortInterface pElement);
		/// <summary>
		/// Creates a new NvDataInterface that is used as type at the object
		/// </summary>
		IPortInterface SetNewNvDataInterface();
		/// <summary>
		/// References the NvDataInterface that is used as type at the object
		/// </summary>
		IPortInterface SetNvDataInterface(IPortInterface pElement);
		/// <summary>
		/// Creates a new TriggerInterface that is used as type at the object
		/// </summary>
		IPortInterface SetNewTriggerInterface();
		/// <summary>
		/// References the TriggerInterface that is used as type at the object
		/// </summary>
		IPortInterface SetTriggerInterface(IPortInterface pElement);
		/// <summary>
		/// Creates a new ClientComSpec
		/// </summary>
		IClientComSpec GetOrCreateClientComSpec(IClientServerOperation interfaceElement);
		/// <summary>
		/// Creates a new ModeSwitchComSpec
		/// </summary>
		IModeSwitchSenderComSpec GetOrCreateModeSwitchSenderComSpec(IModeDeclarationGroupPrototype interfaceElement);
		/// <summary>
		/// Creates a new NonqueuedReceiverComSpec
		/// </summary>
		INonqueuedReceiverComSpec GetOrCreateNonqueuedReceiverComSpec(IVariableDataPrototype interfaceElement);
		/// <summary>
		/// Creates a new NonqueuedSenderComSpec
		/// </summary>
		INonqueuedSenderComSpec GetOrCreateNonqueuedSenderComSpec(IVariableDataPrototype interfaceElement);
		/// <summary>
		/// Creates a new NvComSpec
		/// </summary>
		INvProvideComSpec GetOrCreateNvProvideComSpec(IVariableDataPrototype interfaceElement);
		/// <summary>
		/// Creates a new NvComSpec
		/// </summary>
		INvRequireComSpec GetOrCreateNvRequireComSpec(IVariableDataPrototype interfaceElement);
		/// <summary>
		/// Creates a new ParameterComSpec
		/// </summary>
		IParameterProvideComSpec GetOrCreateParameterProvideComSpec(IParameterDataPrototype interfaceElement);
		/// <summary>
		/// Creates a new ParameterComSpec
		/// </summary>
		IParameterRequireComSpec GetOrCreateParameterReceiverComSpec(IParameterDataPrototype interfaceElement);
		/// <summary>
		/// Creates a new QueuedReceiverComSpec
		/// </summary>
		IQueuedReceiverComSpec GetOrCreateQueuedReceiverComSpec(IVariableDataPrototype interfaceElement);
		/// <summary>
		/// Creates a new QueuedSenderComSpec
		/// </summary>
		IQueuedSenderComSpec GetOrCreateQueuedSenderComSpec(IVariableDataPrototype interfaceElement);
		/// <summary>
		/// Creates a new ServerComSpec
		/// </summary>
		IServerComSpec GetOrCreateServerComSpec(IClientServerOperation interfaceElement);
		/// <summary>
		/// Gets ClientComSpec for a operation from ClientServer interface
		/// </summary>
		IClientComSpec GetClientComSpec(IClientServerOperation interfaceElement);
		/// <summary>
		/// Gets ModeSwitchSenderComSpec for a DeclarationGroup from ModeSwitch interface
		/// </summary>
		IModeSwitchSenderComSpec GetModeSwitchSenderComSpec(IModeDeclarationGroupPrototype interfaceElement);
		/// <summary>
		/// Gets NvProvideComSpec for a DataElement from NvData interface
		/// </summary>
		INvProvideComSpec GetNvProvideComSpec(IVariableDataPrototype interfaceElement);
		/// <summary>
		/// Gets NvRequireComSpec for a DataElement from NvData interface
		/// </summary>
		INvRequireComSpec GetNvRequireComSpec(IVariableDataPrototype interfaceElement);
		/// <summary>
		/// Gets ParameterReceiverComSpec for a Parameter from ParameterData interface
		/// </summary>
		IParameterRequireComSpec GetParameterReceiverComSpec(IParameterDataPrototype interfaceElement);
		/// <summary>
		/// Gets ParameterSenderComSpec for a Parameter from ParameterData interface
		/// </summary>
		IParameterProvideComSpec GetParameterSenderComSpec(IParameterDataPrototype interfaceElement);
		/// <summary>
		/// Gets ReceiverComSpec for a DataElement from SenderReceiver interface
		/// </summary>
		IReceiverComSpec GetReceiverComSpec(IVariableDataPrototype interfaceElement);
		/// <summary>
		/// Gets SenderComSpec for a DataElement from SenderReceiver interface
		/// </summary>
		ISenderComSpec GetSenderComSpec(IVariableDataPrototype interfaceElement);
		/// <summary>
		/// Gets ServerComSpec for a Server from ClientServer interface
		/// </summary>
		IServerComSpec GetServerComSpec(IClientServerOperation interfaceElement);
		/// <summary>
		/// gets the interface object in the role "Interface" at the position 0..1. Note: An InterfaceMapping object has an implicit role naming, since Role and RoleIdentifier are not set. For this reason the Interface can be accessed via the specific accessor.
		/// </summary>
		IPortInterface GetInterface();
		/// <summary>
		/// gets the ComSpec objects with the role "ProvideComSpec" in the aggregation "providedComSpec" at the aggregation position 0..*. Note: An NvPortPrototype object has an implicit role naming, since Role and RoleIdentifier are not set. For this reason the ProvideComSpec can be accessed via the specific accessor.
		/// </summary>
		IPPortComSpecs GetProvidedComSpecs();
		/// <summary>
		/// gets the ComSpec objects with the role "RequireComSpec" in the aggregation "requiredComSpec" at the aggregation position 0..*. Note: An NvPortPrototype object has an implicit role naming, since Role and RoleIdentifier are not set. For this reason the RequireComSpec can be accessed via the specific accessor.
		/// </summary>
		IRPortComSpecs GetRequiredComSpecs();
		/// <summary>
		/// Remove all automatically generated ComSpecs that were generated by InterfaceToComSpec Mapper.
		/// </summary>
		void CleanupComSpecs();
		/// <summary>
		/// Delete automatically generated ComSpec and managed corresponding Appllication Attributes.
		/// </summary>
		void DeleteComSpec(IReferrable pElement);
		/// <summary>
		/// defines the type of an port
		/// </summary>
		void SetInterface(IPortInterface pValue);
		/// <summary>
		/// Summary:
		///	gets the ClientServerAnnotations object in the role "ClientServerAnnotation" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IClientServerAnnotations ClientServerAnnotations
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	gets the DelegatedPortAnnotation object in the role "DelegatedPortAnnotation" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDelegatedPortAnnotation DelegatedPortAnnotation
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Creates a new 'DelegatedPortAnnotation' object in the role 'DelegatedPortAnnotation'at position '0..1'
		///
		///	Description:
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDelegatedPortAnnotation SetNewDelegatedPortAnnotation();

		/// <summary>
		/// Summary:
		///	gets the IoHwAbstractionServerAnnotations object in the role "IoHwAbstractionServerAnnotation" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IIoHwAbstractionServerAnnotations IoHwAbstractionServerAnnotations
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	gets the ModePortAnnotations object in the role "ModePortAnnotations" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IModePortAnnotations ModePortAnnotations
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	gets the NvDataPortAnnotations object in the role "NvDataPortAnnotations" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INvDataPortAnnotations NvDataPortAnnotations
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	gets the ParameterPortAnnotations object in the role "ParameterPortAnnotations" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IParameterPortAnnotations ParameterPortAnnotations
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	gets the RPortPrototypeProps object in the role "PortPrototypeProps" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRPortPrototypeProps PortPrototypeProps
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Creates a new 'PortPrototypeProps' object in the role 'PortPrototypeProps'at position '0..1'
		///
		///	Description:
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IRPortPrototypeProps SetNewPortPrototypeProps();

		/// <summary>
		/// /// Summary:
		///	gets the SenderReceiverAnnotations object in the role "SenderReceiverAnnotation" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISenderReceiverAnnotations SenderReceiverAnnotations
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	gets the TriggerPortAnnotations object in the role "TriggerPortAnnotations" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITriggerPortAnnotations TriggerPortAnnotations
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	gets the VariationPoint object in the role "VariationPoint" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Creates a new 'VariationPoint' object in the role 'VariationPoint'at position '0..1'
		///
		///	Description:
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		string SplitKey();

		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Delivers all existing Validate-Methods for an element
		///
		///	Description:
		///	Returns a IValidationManager Object which can be used to execute all Validate-Methods belonging to this object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Returns the 'short' autosar type name of an element (e.g. TextProps)
		///
		///	Description:
		///	Returns the 'short' autosar type name of an element (e.g. 'TextProps'). Use CollectionType for retrieving the parent collection name.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Returns the package the element belongs to.
		///
		///	Description:
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Returns all elements that the current element directly references (one level only; use AUTOSARPathName and GetElementsByARPath() to explore entire model)
		///
		///	Description:
		///	Returns all elements of a given AUTOSAR type that the current element directly references (one level only; use AUTOSARPathName and GetElementsByARPath() to explore entire model); use 'null' as argument to return elements of all AUTOSAR types
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Summary:
		/// Sets or gets the value of the string attribute "S" at position 0..1.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// Summary:
		/// Sets or gets the value of the DateTime attribute "T" at position 0..1.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Summary:
		///	Returns the Path name of this element based on their Short name (e.g. '/H/Platform/Types'); autosarPathName is not writable assuming use of 'shortName' which must not be reassigned after its creation; use 'pathName' for referencing elements instead.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Returns elements referenced via 'AUTOSARPathName', throws exception in case of non-unique naming
		///
		///	Description:
		///	Returns elements referenced via 'AUTOSARPathName', e.g. '/Root/SomeElement'
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// /// Summary:
		///	Returns a list of the references of the element pointing to other elements
		///
		///	Description:
		///	Returns a list of the references of the element pointing to other elements (includeInternals = true: incl. derived elements)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// /// Summary:
		///	Returns a list of elements that reference the current element (one level only; use AUTOSARPathName and GetElementsByARPath() to explore entire model)
		///
		///	Description:
		///	Returns a list of elements that reference the current element (one level only; use AUTOSARPathName and GetElementsByARPath() to explore entire model) (includeInternals = true: incl. derived elements)
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// /// Summary:
		///	Returns elements that reference the current element (one level only; use AUTOSARPathName and GetElementsByARPath() to explore entire model)
		///
		///	Description:
		///	Returns elements of a given AUTOSAR type that reference the current element (one level only; use AUTOSARPathName and GetElementsByARPath() to explore entire model); use 'null' as argument to return elements of all AUTOSAR types
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		/// <summary>
		/// Summary:
		/// Sets or gets the value of the string attribute "ShortNameBlueprintValue" at position 0..1.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// Summary:
		/// Sets or gets the value of the string attribute "ShortNameNamePattern" at position 0..1.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// Summary:
		///	Returns the 'Short Name' of this Element
		///	V1.6: Short Name of Element set to newValue and checked for uniqueness (per InstanceRef created before) and valid naming (see AUTOSAR 3.0 PIM / AR Req. RS_Methodology_02288: InstanceRef values are modified when a DEST element is renamed in a model. This operation is done automatically by the tools).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// /// Summary:
		///	gets the ShortNameFragments object in the role "ShortNameFragment" at position 0..*.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	gets the MultilanguageLongName object in the role "LongName" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Creates a new 'MultilanguageLongName' object in the role 'LongName'at position '0..1'
		///
		///	Description:
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		/// <summary>
		/// /// Summary:
		///	sets the '' attribute of the NameToken element.
		///
		///	Description:
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// /// Summary:
		///	gets the CustomFileAttributes object in the role "customAttribute" at position 0..*.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	gets the CustomStringAttributes object in the role "customAttribute" at position 0..*.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		/// <summary>
		/// Summary:
		/// Sets or gets the value of the string attribute "sdDescription" at position 0..1.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription
		{
			get;
			set;
		}

		/// <summary>
		/// Summary:
		/// Sets or gets the value of the string attribute "uUID" at position 0..1.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid
		{
			get;
			set;
		}

		/// <summary>
		/// /// Summary:
		///	gets the MultiLanguageOverviewParagraph object in the role "Desc" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Creates a new 'MultiLanguageOverviewParagraph' object in the role 'Desc'at position '0..1'
		///
		///	Description:
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		/// <summary>
		/// Summary:
		/// Sets or gets the value of the string attribute "category" at position 0..1.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category
		{
			get;
			set;
		}

		/// <summary>
		/// /// Summary:
		///	gets the AdminData object in the role "AdminData" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Creates a new 'AdminData' object in the role 'AdminData'at position '0..1'
		///
		///	Description:
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		/// <summary>
		/// /// Summary:
		///	gets the DocumentationBlock object in the role "Introduction" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Creates a new 'DocumentationBlock' object in the role 'Introduction'at position '0..1'
		///
		///	Description:
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		/// <summary>
		/// /// Summary:
		///	gets the Annotations object in the role "Annotation" at position 0..1.
		/// Description: 
		///	
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Parent element of the element.
		///
		///	Description:
		///	Returns the Parent element of the element.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Returns the element type of an element (e.g. TextProps)
		///
		///	Description:
		///	Returns the element type of an element (e.g. 'TextProps')
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	
		///
		///	Description:
		///	Reference to the root Application object.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// /// Summary:
		///	Deletes the element including all children (that are not referenced by other elements).
		///
		///	Description:
		///	
		///	Return value description:
		///	True if the element is successfully deleted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// /// Summary:
		///	Deletes the element including all references pointing to the element and all children (if not referenced by other elements).
		///
		///	Description:
		///	
		///	Return value description:
		///	True if the element is successfully deleted.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// /// Summary:
		///	Starts the *Configuration dialog.
		///
		///	Description:
		///	Starts the *Configuration dialog related to the element (e.g. EcucModuleConfigurationValuesConfiguration in case of an EcucModuleConfigurationValues, AtomicSwComponentTypeConfiguration in case of an AtomicSwComponentType).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// /// Summary:
		///	Checks if a name is valid and unique for an element
		///
		///	Description:
		///	Checks if the name is valid and unique  for an element
		///
		///	Return value description:
		///	True if the name is valid and unique for an element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// /// Summary:
		///	Check if the name and the short name is unique for an element
		///
		///	Description:
		///	Check if the name and the short name is unique for an element
		///
		///	Return value description:
		///	True if the name and the short name is unique for an element
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// /// Summary:
		///	Retrieves all child elements with approriate AUTOSAR type name (e.g. TextProps)
		///
		///	Description:
		///	Retrieves all child elements with approriate AUTOSAR type name (e.g. 'TextProps'); special value 'null' returns all child elements
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
