using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
	/// <summary>
	///  'SoConIPduIdentifier' is the interface for M1 class 'SoConIPduIdentifier'. This class represents an AUTOSAR element M1 class 'SoConIPduIdentifier'.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("66c706b5-3bc0-4034-b211-e48a26043f78")]
	public interface ISoConIPduIdentifier : IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Get/sets the value of the element 'HeaderId'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		uint HeaderId
		{
			get;
			set;
		}

		/// <summary>
		/// Returns whether element or attribute 'HeaderId' is defined.
		/// </summary>
		/// <value>True if element or attribute 'HeaderId' is defined, false otherwise.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsHeaderIdDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Get/sets the value of the element 'PduCollectionPduTimeout'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		double PduCollectionPduTimeout
		{
			get;
			set;
		}

		/// <summary>
		/// Returns whether element or attribute 'PduCollectionPduTimeout' is defined.
		/// </summary>
		/// <value>True if element or attribute 'PduCollectionPduTimeout' is defined, false otherwise.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsPduCollectionPduTimeoutDefined
		{
			get;
			set;
		}

		/// <summary>
		/// Get/sets the value of the element 'PduCollectionSemantics'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		PduCollectionSemanticsEnum PduCollectionSemantics
		{
			get;
			set;
		}

		/// <summary>
		/// Get/sets the value of the element 'PduCollectionTrigger'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		PduCollectionTriggerEnum PduCollectionTrigger
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the reference target of the reference 'PduTriggeringRef' that refers to the referrable 'PduTriggering'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPduTriggering PduTriggeringRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets the reference target of the reference 'PduTriggeringRef' that refers to the referrable 'PduTriggering' by a given autosar path.<br/>
		/// The optional argument Index points the position within the reference list into which the reference is set (default Index = -1 points to the end of the list).<br/>
		/// Optional argument BlueprintValue sets the value which can later be used as a basis to automatically set the reference to the correct element if it cannot be resolved via AUTOSAR path (applicable only for few modeling use cases).
		/// </summary>
		/// <param name="pValue">pValue determines the target of the reference as an IPduTriggering</param>
		/// <param name="Index">Index determines the location of the target in the list of references</param>
		/// <param name="BlueprintValue">BlueprintValue determines a value which can later be used as an optional basis to automatically set the reference to the correct element if it cannot be resolved via AUTOSAR path </param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetPduTriggeringRef(IPduTriggering pValue, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int Index, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string BlueprintValue);

		/// <summary>
		/// Sets the reference target of the reference 'PduTriggeringRef' that refers to the referrable 'PduTriggering' by a given autosar path.<br/>
		/// The optional argument Index points the position within the reference list into which the reference is set (default Index = -1 points to the end of the list).<br/>
		/// Optional argument BlueprintValue sets the value which can later be used as a basis to automatically set the reference to the correct element if it cannot be resolved via AUTOSAR path (applicable only for few modeling use cases).
		/// </summary>
		/// <param name="autosarPath">autosarPath determines the target of the reference as an AUTOSAR path</param>
		/// <param name="pDest">pDest determines the target defined in the file given by autosarPath parameter (in case of a reference to a splittable element)</param>
		/// <param name="baseName">The optional baseName parameter is only maintained due to backward compatibility. Please leave this parameter empty.</param>
		/// <param name="Index">Index determines the location of the target in the list of references</param>
		/// <param name="BlueprintValue">BlueprintValue determines a value which can later be used as an optional basis to automatically set the reference to the correct element if it cannot be resolved via AUTOSAR path </param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetPduTriggeringRefByPath(string autosarPath, string pDest, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string baseName, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int Index, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string BlueprintValue);

		/// <summary>
		/// This is the reference path to the reference target of the reference 'PduTriggeringRef' that refers to the referrable 'PduTriggering'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string PduTriggeringRefPath
		{
			get;
		}

		/// <summary>
		/// This is the reference base path to the reference target of the reference 'PduTriggeringRef' that refers to the referrable 'PduTriggering'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string PduTriggeringRefBase
		{
			get;
		}

		/// <summary>
		/// This is the destination of the reference target of the reference 'PduTriggeringRef' that refers to the referrable 'PduTriggering'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string PduTriggeringRefDest
		{
			get;
		}

		/// <summary>
		/// This is the original list index of the 'PduTriggeringRef' reference that refers to the 'PduTriggering'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int PduTriggeringRefIndex
		{
			get;
		}

		/// <summary>
		/// The BlueprintValue is a value which can be used to automatically set a reference in accordance with a predefined blueprint if the corresponding section cannot be resolved via AUTOSAR path (applicable only for few modeling use cases).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string PduTriggeringRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// The state of the reference target of the reference 'PduTriggeringRef' that refers to the referrable 'PduTriggering'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind PduTriggeringRefState
		{
			get;
		}

		/// <summary>
		/// The file where added splits to the element will be assigned (Deprecated, please use AssignNewChildElementsAutosarProjectFile instead).
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// The AUTOSAR project file where added splits to the element will be assigned.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// The file where the element is defined or splittables are assigned (splittable elements, only!) (Deprecated, please use MainSplitAutosarProjectFile instead).
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// The AUTOSAR project file where the element is defined or splittables are assigned (splittable elements, only!).
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// The list of MasterFiles the element is defined in. This is always exactly one file (use this method for splittable elements, only!) (Deprecated, please use AutosarProjectFiles instead).
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// The list of AUTOSAR project files the element is defined in. This is always exactly one file (use this method for splittable elements, only!).
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// Moves all splits that reference the element from one file to another (Deprecated, please use MoveAssignedSplitsToAutosarProjectFile instead).
		/// </summary>
		/// <param name="fromMasterFile">fromMasterFile is the original file</param>
		/// <param name="toMasterFile">toMasterFile is the destination file</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all splits that reference the element from one AUTOSAR project file to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">fromAutosarProjectFile is the original file</param>
		/// <param name="toAutosarProjectFile">toAutosarProjectFile is the destination file</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Brings all splits that reference the element into one file (Deprecated, please use MergeAllSplitsToAutosarProjectFile instead).
		/// </summary>
		/// <param name="toMasterFile">toMasterFile is the destination file</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Brings all splits that reference the element into one AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">toAutosarProjectFile is the destination file</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns a string that represents a unique name of the element's split source model for the currently configured merge mode.
		/// </summary>
		/// <returns>string representation of the element split source model key</returns>
		string SplitKey();

		/// <summary>
		/// Returns True if element is not assigned to a MasterFile, yet.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// 'Validate' is the property used to access all validation routines that exist for the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Returns the AUTOSAR type of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// 'RootAutosar' returns the 'Autosar' root element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		///  'OwningPackage' returns the package which the object belongs to.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// This function searches for directly referenced elements of the specified type. If autosarTypeName is an empty string or null, the results are not filtered, instead all referenced elements are returned.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type of the searched element or null</param>
		/// <returns>Safearray of \AutosarEntityScripting.IAutomationReferrable objects</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string autosarTypeName);

		/// <summary>
		/// 'S' is the property used to get or set the string representation of node 'S'. This is the element 'S' used to uniquely identify an AUTOSAR element. The recommended format is 'Upper-Camel-Case' (see [TPS_STDT_00088]).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// 'T' is the property used to get or set the date and time representation of node 'T' (defining the time stamp of an AUTOSAR element).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// 'IsTDefined' determines whether attribute 'T' is defined or not.
		/// </summary>
		/// <value>True if element or attribute 'T' is defined, false otherwise.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// An AUTOSAR path is the fully qualified name of an AUTOSAR element. This path can have two ways: upper case is the name for (machine-readable) paths. Lower case is the name for paths that are used in the GUI. 
		/// Function 'GetElementsByARPath' provides you with a collection of all elements which are referred to by the given AUTOSAR path. This collection consists of one element, or of multiple elements that occur within a splittable element. 
		/// For the description about how the AUTOSAR path is built and how to handle special characters (e.g. slash or at-sign), refer to AUTOSAR SW specification document: TPS/TEX Generic Structure Template.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName
		{
			get;
		}

		/// <summary>
		/// Returns a collection of AUTOSAR elements that are referenced by the AUTOSAR path given in the first parameter.
		/// </summary>
		/// <param name="autosarPath">AUTOSAR path describing one or several elements</param>
		/// <returns>Safearray of \AutosarEntityScripting.IAutomationEntityBase objects</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		/// <summary>
		/// This function returns a SafeArray of all AUTOSAR elements which are directly referenced by this object.
		/// </summary>
		/// <param name="includeInternals">If <c>true</c> all internal elements will be included otherwise not.</param>
		/// <returns>Safearray of \AutosarEntityScripting.IElementReference objects</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		/// <summary>
		/// This function returns a SafeArray of all AUTOSAR elements which are directly referencing this object.
		/// </summary>
		/// <param name="includeInternals">If <c>true</c> all internal elements will be included otherwise not.</param>
		/// <returns>Safearray of \AutosarEntityScripting.IElementReference objects</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		/// <summary>
		/// This function searches for directly referencing elements of the specified type. If autosarTypeName is an empty string or empty, the results are not filtered, instead all reference annotation elements are returned.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type of the searched reference annotation entity or null</param>
		/// <returns>Safearray of \AutosarEntityScripting.IARObject objects</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType([System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string autosarTypeName);

		/// <summary>
		/// 'ShortNameBlueprintValue' is the property used to get or set the value which is still used as a basis for naming if the model element is configured to follow a specific naming pattern. The blueprint value is the candidate from which a specific naming can be derived. It is possible to add additional context related information.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		/// <summary>
		/// 'ShortNameNamePattern' is the property used to get or set the name pattern which is used to create or update the ShortName. This value has to comply with the regular expression which is defined for the ShortName.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern
		{
			get;
			set;
		}

		/// <summary>
		/// 'ShortName' is the property used to get or set the Identifier (a symbolic name) of an instance of a meta-class, that is either atpPrototype or atpType.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName
		{
			get;
			set;
		}

		/// <summary>
		/// The short name fragments are elements that compose the ShortName. The concatenated short name forms the path of the referrable element in the referrable inclusion tree.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments
		{
			get;
		}

		/// <summary>
		/// 'Parent' returns the parent object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// 'ElementType' returns the object type for an SystemDesk object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// 'Root' returns the application object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// The 'Delete' function deletes the object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// 'DeleteWithDependencies' returns true if this element can be deleted, otherwise returns false. In fact, deletes the object.
		/// </summary>
		/// <returns>
		/// Returns True, if this element could be deleted, otherwise returns False.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Prompts the GUI properties dialog to configure the current element. If any changes are induced during the configuration process at least once, these changes are kept. The function returns with nothing in any case and leaves any error handling to the caller.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// This function checks whether an element with the passed name already exists in the same realm as the passed referrable or not.
		/// </summary>
		/// <param name="pItem">Referrable pItem passes the referrable element to which the name has to be compared</param>
		/// <param name="pName">name is a string</param>
		/// <returns>
		/// Returns True, if no element with the same name exists in the realm otherwise returns False
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// This function checks whether an element with the same short name already exists in the same realm as the passed referrable or not.
		/// </summary>
		/// <param name="pItem">Referrable pItem passes the referrable element to which the name has to be compared</param>
		/// <returns>
		/// Returns True, if no element with the same Short Name exists in the realm otherwise returns False
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// This function returns an Safearray of Ipackageable elements of all children of a certain AUTOSAR type, '<i>autosarTypeName' </i>, directly or indirectly aggregated by this class. It searches the object's inclusion tree.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type of the searched element.</param>
		/// <returns>Safearray of 'AutomationSupportAutosar::IAutomationEntityBase' objects</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}

	/// <summary>
	///  'SoConIPduIdentifierRefConditional' is the interface for M1 class 'SoConIPduIdentifierRefConditional'. This class represents an AUTOSAR element M1 class 'SoConIPduIdentifierRefConditional'.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("64828b72-c313-4d8d-a8db-9b1cae407c52")]
	public interface ISoConIPduIdentifierRefConditional : IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Gets or sets the reference target of the reference 'SoConIPduIdentifierRef' that refers to the referrable 'SoConIPduIdentifier'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoConIPduIdentifier SoConIPduIdentifierRef
		{
			get;
			set;
		}

		/// <summary>
		/// Sets the reference target of the reference 'SoConIPduIdentifierRef' that refers to the referrable 'SoConIPduIdentifier' by a given autosar path.<br/>
		/// The optional argument Index points the position within the reference list into which the reference is set (default Index = -1 points to the end of the list).<br/>
		/// Optional argument BlueprintValue sets the value which can later be used as a basis to automatically set the reference to the correct element if it cannot be resolved via AUTOSAR path (applicable only for few modeling use cases).
		/// </summary>
		/// <param name="pValue">pValue determines the target of the reference as an ISoConIPduIdentifier</param>
		/// <param name="Index">Index determines the location of the target in the list of references</param>
		/// <param name="BlueprintValue">BlueprintValue determines a value which can later be used as an optional basis to automatically set the reference to the correct element if it cannot be resolved via AUTOSAR path </param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSoConIPduIdentifierRef(ISoConIPduIdentifier pValue, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int Index, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string BlueprintValue);

		/// <summary>
		/// Sets the reference target of the reference 'SoConIPduIdentifierRef' that refers to the referrable 'SoConIPduIdentifier' by a given autosar path.<br/>
		/// The optional argument Index points the position within the reference list into which the reference is set (default Index = -1 points to the end of the list).<br/>
		/// Optional argument BlueprintValue sets the value which can later be used as a basis to automatically set the reference to the correct element if it cannot be resolved via AUTOSAR path (applicable only for few modeling use cases).
		/// </summary>
		/// <param name="autosarPath">autosarPath determines the target of the reference as an AUTOSAR path</param>
		/// <param name="pDest">pDest determines the target defined in the file given by autosarPath parameter (in case of a reference to a splittable element)</param>
		/// <param name="baseName">The optional baseName parameter is only maintained due to backward compatibility. Please leave this parameter empty.</param>
		/// <param name="Index">Index determines the location of the target in the list of references</param>
		/// <param name="BlueprintValue">BlueprintValue determines a value which can later be used as an optional basis to automatically set the reference to the correct element if it cannot be resolved via AUTOSAR path </param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetSoConIPduIdentifierRefByPath(string autosarPath, string pDest, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string baseName, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int Index, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string BlueprintValue);

		/// <summary>
		/// This is the reference path to the reference target of the reference 'SoConIPduIdentifierRef' that refers to the referrable 'SoConIPduIdentifier'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SoConIPduIdentifierRefPath
		{
			get;
		}

		/// <summary>
		/// This is the reference base path to the reference target of the reference 'SoConIPduIdentifierRef' that refers to the referrable 'SoConIPduIdentifier'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SoConIPduIdentifierRefBase
		{
			get;
		}

		/// <summary>
		/// This is the destination of the reference target of the reference 'SoConIPduIdentifierRef' that refers to the referrable 'SoConIPduIdentifier'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SoConIPduIdentifierRefDest
		{
			get;
		}

		/// <summary>
		/// This is the original list index of the 'SoConIPduIdentifierRef' reference that refers to the 'SoConIPduIdentifier'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int SoConIPduIdentifierRefIndex
		{
			get;
		}

		/// <summary>
		/// The BlueprintValue is a value which can be used to automatically set a reference in accordance with a predefined blueprint if the corresponding section cannot be resolved via AUTOSAR path (applicable only for few modeling use cases).
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SoConIPduIdentifierRefBlueprintValue
		{
			get;
		}

		/// <summary>
		/// The state of the reference target of the reference 'SoConIPduIdentifierRef' that refers to the referrable 'SoConIPduIdentifier'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind SoConIPduIdentifierRefState
		{
			get;
		}

		/// <summary>
		/// Gets the variation point. Returns null if there is no variation point set or if the enclosing element does not support variation points.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint
		{
			get;
		}

		/// <summary>
		/// Adds a new VariationPoint to the enclosing element. Returns the new variation point if successful, else null.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		/// <summary>
		/// The file where added splits to the element will be assigned (Deprecated, please use AssignNewChildElementsAutosarProjectFile instead).
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// The AUTOSAR project file where added splits to the element will be assigned.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// The file where the element is defined or splittables are assigned (splittable elements, only!) (Deprecated, please use MainSplitAutosarProjectFile instead).
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>
		/// The AUTOSAR project file where the element is defined or splittables are assigned (splittable elements, only!).
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// The list of MasterFiles the element is defined in. This is always exactly one file (use this method for splittable elements, only!) (Deprecated, please use AutosarProjectFiles instead).
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>
		/// The list of AUTOSAR project files the element is defined in. This is always exactly one file (use this method for splittable elements, only!).
		/// </summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>
		/// Moves all splits that reference the element from one file to another (Deprecated, please use MoveAssignedSplitsToAutosarProjectFile instead).
		/// </summary>
		/// <param name="fromMasterFile">fromMasterFile is the original file</param>
		/// <param name="toMasterFile">toMasterFile is the destination file</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>
		/// Moves all splits that reference the element from one AUTOSAR project file to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">fromAutosarProjectFile is the original file</param>
		/// <param name="toAutosarProjectFile">toAutosarProjectFile is the destination file</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Brings all splits that reference the element into one file (Deprecated, please use MergeAllSplitsToAutosarProjectFile instead).
		/// </summary>
		/// <param name="toMasterFile">toMasterFile is the destination file</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Brings all splits that reference the element into one AUTOSAR project file.
		/// </summary>
		/// <param name="toAutosarProjectFile">toAutosarProjectFile is the destination file</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>
		/// Returns a string that represents a unique name of the element's split source model for the currently configured merge mode.
		/// </summary>
		/// <returns>string representation of the element split source model key</returns>
		string SplitKey();

		/// <summary>
		/// Returns True if element is not assigned to a MasterFile, yet.
		/// </summary>
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>
		/// 'Validate' is the property used to access all validation routines that exist for the element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>
		/// Returns the AUTOSAR type of this element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType
		{
			get;
		}

		/// <summary>
		/// 'RootAutosar' returns the 'Autosar' root element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar
		{
			get;
		}

		/// <summary>
		///  'OwningPackage' returns the package which the object belongs to.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}

		/// <summary>
		/// This function searches for directly referenced elements of the specified type. If autosarTypeName is an empty string or null, the results are not filtered, instead all referenced elements are returned.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type of the searched element or null</param>
		/// <returns>Safearray of \AutosarEntityScripting.IAutomationReferrable objects</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType([System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string autosarTypeName);

		/// <summary>
		/// 'S' is the property used to get or set the string representation of node 'S'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>
		/// 'T' is the property used to get or set the date and time representation of node 'T'.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		System.DateTime T
		{
			get;
			set;
		}

		/// <summary>
		/// 'IsTDefined' determines whether attribute 'T' is defined or not.
		/// </summary>
		/// <value>True if element or attribute 'T' is defined, false otherwise.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>
		/// 'Parent' returns the parent object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// 'ElementType' returns the object type for an SystemDesk object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// 'Root' returns the application object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// The 'Delete' function deletes the object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		/// <summary>
		/// 'DeleteWithDependencies' returns true if this element can be deleted, otherwise returns false. In fact, deletes the object.
		/// </summary>
		/// <returns>
		/// Returns True, if this element could be deleted, otherwise returns False.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		/// <summary>
		/// Prompts the GUI properties dialog to configure the current element. If any changes are induced during the configuration process at least once, these changes are kept. The function returns with nothing in any case and leaves any error handling to the caller.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		/// <summary>
		/// This function checks whether an element with the passed name already exists in the same realm as the passed referrable or not.
		/// </summary>
		/// <param name="pItem">Referrable pItem passes the referrable element to which the name has to be compared</param>
		/// <param name="pName">name is a string</param>
		/// <returns>
		/// Returns True, if no element with the same name exists in the realm otherwise returns False
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>
		/// This function checks whether an element with the same short name already exists in the same realm as the passed referrable or not.
		/// </summary>
		/// <param name="pItem">Referrable pItem passes the referrable element to which the name has to be compared</param>
		/// <returns>
		/// Returns True, if no element with the same Short Name exists in the realm otherwise returns False
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// This function returns an Safearray of Ipackageable elements of all children of a certain AUTOSAR type, '<i>autosarTypeName' </i>, directly or indirectly aggregated by this class. It searches the object's inclusion tree.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type of the searched element.</param>
		/// <returns>Safearray of 'AutomationSupportAutosar::IAutomationEntityBase' objects</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}

	/// <summary>
	///  'SoConIPduIdentifierRefConditionals' is the interface for M1 collection 'SoConIPduIdentifierRefConditionals'. This collection represents a list of AUTOSAR elements M1 class 'SoConIPduIdentifierRefConditional' that is indexable by integers.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d9b45fce-cbfd-45fb-bbe2-6131c158513e")]
	public interface ISoConIPduIdentifierRefConditionals : IAutomationNamelessEntityList<ISoConIPduIdentifierRefConditional, ISoConIPduIdentifierRefConditional>, IAutomationBase
	{
		/// <summary>
		/// The total number of elements in the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		/// <summary>
		/// This function removes all elements from the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// This function returns true if the element passed by the argument is already part of the collection, otherwise false.
		/// </summary>
		/// <param name="pElement">The element to check</param>
		/// <returns>Returns True if pElement is part the collection otherwise False</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISoConIPduIdentifierRefConditional pElement);

		/// <summary>
		/// This function returns the index of the element pElement in the overall collection. The index of the first element is 0.
		/// </summary>
		/// <param name="pElement">The element you are looking for in the collection</param>
		/// <returns>Index of the element or -1 if the element could not be found</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISoConIPduIdentifierRefConditional pElement);

		/// <summary>
		/// This function moves an existing element pItem to a new position targetIndex in the collection. The index of the first element is 0.
		/// </summary>
		/// <param name="pItem">The element to move</param>
		/// <param name="targetIndex">The new index position for the element</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISoConIPduIdentifierRefConditional pItem, int targetIndex);

		/// <summary>
		/// Delivers the elements in the content of this collection in form of an array
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoConIPduIdentifierRefConditional[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// This function returns the element at the position (index) pIndex in the collection. The index of the first element is 0.
		/// </summary>
		/// <param name="pIndex">The index number of the element to get from the collection</param>
		/// <returns>The element whose index is given by the argument</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoConIPduIdentifierRefConditional ElementAt(int pIndex);

		/// <summary>
		/// The Parent property returns the immediate ancestor object in the SystemDesk object hierarchy.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// The Root property returns the root object in the SystemDesk object hierarchy.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// This function removes the element passed as an argument from the collection.
		/// </summary>
		/// <param name="pElement">The element to remove</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISoConIPduIdentifierRefConditional pElement);

		/// <summary>
		/// This function removes all elements of the passed range from the collection.
		/// </summary>
		/// <param name="pElements">The elements to remove</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISoConIPduIdentifierRefConditional[] pElements);

		/// <summary>
		/// This function removes the element at the position (index) pIndex from the collection. The index of the first element is 0.
		/// </summary>
		/// <param name="pIndex">The index number of the element to remove from the collection</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// The ElementType property returns the object type of an element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// 'Add' adds a new element to the collection.
		/// </summary>
		/// <returns>
		/// 'newElem : <see cref="torneTec.SystemDesk.Components.AutomationFacade.AutosarEntityScripting.IAutomationElement" />'
		/// 
		/// The added element.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoConIPduIdentifierRefConditional AddNew();

		/// <summary>
		/// The function 'AddNewRange' creates the given amount number of \AutomationSupportAutosar.IAutomationNamelessEntity elements and adds them to the list.
		/// </summary>
		/// <param name="amount">Amount of elements to create and add.</param>
		/// <returns>Safearray of \AutosarEntityScripting.IAutomationNamelessEntity objects</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		ISoConIPduIdentifierRefConditional[] AddNewRange(int amount);
	}

	/// <summary>
	///  'SoConIPduIdentifierRefs' is the interface for M1 collection 'SoConIPduIdentifierRefs'. This collection represents a list of AUTOSAR elements M1 class 'SoConIPduIdentifier' that is indexable by integers.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("c35e23e7-2283-47f6-a82f-45a65712a5c8")]
	public interface ISoConIPduIdentifierRefs : IAutomationReferenceList<ISoConIPduIdentifier>, IAutomationEntityList<ISoConIPduIdentifier, ISoConIPduIdentifier>, IAutomationNamelessEntityList<ISoConIPduIdentifier, ISoConIPduIdentifier>, IAutomationBase
	{
		/// <summary>
		/// The total number of elements in the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		/// <summary>
		/// This function removes all elements from the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// This function returns true if the element passed by the argument is already part of the collection, otherwise false.
		/// </summary>
		/// <param name="pElement">The element to check</param>
		/// <returns>Returns True if pElement is part the collection otherwise False</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISoConIPduIdentifier pElement);

		/// <summary>
		/// This function returns the index of the element pElement in the overall collection. The index of the first element is 0.
		/// </summary>
		/// <param name="pElement">The element you are looking for in the collection</param>
		/// <returns>Index of the element or -1 if the element could not be found</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISoConIPduIdentifier pElement);

		/// <summary>
		/// This function moves an existing element pItem to a new position targetIndex in the collection. The index of the first element is 0.
		/// </summary>
		/// <param name="pItem">The element to move</param>
		/// <param name="targetIndex">The new index position for the element</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISoConIPduIdentifier pItem, int targetIndex);

		/// <summary>
		/// Delivers the elements in the content of this collection in form of an array
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoConIPduIdentifier[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// This function returns the element at the position (index) pIndex in the collection. The index of the first element is 0.
		/// </summary>
		/// <param name="pIndex">The index number of the element to get from the collection</param>
		/// <returns>The element whose index is given by the argument</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoConIPduIdentifier ElementAt(int pIndex);

		/// <summary>
		/// Delivers the list of the names of the elements in the content of this collection in form of an array.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}

		/// <summary>
		/// This function returns the element with the name identified by nameParam.
		///</summary> 
		/// <param name="nameParam">
		/// Unique identifer for an element (returned by the property "A" or "Name" of the element)
		/// </param>
		/// <returns>
		/// The element referred by nameParam 
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoConIPduIdentifier Item(string nameParam);

		/// <summary>
		/// This function returns the autosar path string of an element referred by the index pIndex. The index of the first element is 0.
		/// </summary>
		/// <param name="pIndex">The index number of the element to get the autosar path string from the collection</param>
		/// <returns>The autosar path string of the element referred by the argument</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefPathForIndex(int pIndex);

		/// <summary>
		/// This function returns the autosar base path string of an element referred by the index pIndex. The index of the first element is 0.
		/// </summary>
		/// <param name="pIndex">The index number of the element to get the autosar base path string from the collection</param>
		/// <returns>The autosar base path string of the element referred by the argument</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefBaseForIndex(int pIndex);

		/// <summary>
		/// This function returns the autosar destination string of an element referred by the index pIndex. The index of the first element is 0.
		/// </summary>
		/// <param name="pIndex">The index number of the element to get the autosar destination string from the collection</param>
		/// <returns>The autosar destination string of the element referred by the argument</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string RefDestForIndex(int pIndex);

		/// <summary>
		/// This function returns the target state of an element in the collection referred by the index pIndex. The index of the first element is 0.
		/// </summary>
		/// <param name="pIndex">The index number of the element to get the target state from the collection</param>
		/// <returns>The target state of the an element in the collection</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind RefStateForIndex(int pIndex);

		/// <summary>
		/// The Parent property returns the immediate ancestor object in the SystemDesk object hierarchy.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// The Root property returns the root object in the SystemDesk object hierarchy.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// This function removes the element passed as an argument from the collection.
		/// </summary>
		/// <param name="pElement">The element to remove</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISoConIPduIdentifier pElement);

		/// <summary>
		/// This function removes all elements of the passed range from the collection.
		/// </summary>
		/// <param name="pElements">The elements to remove</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISoConIPduIdentifier[] pElements);

		/// <summary>
		/// This function removes the element at the position (index) pIndex from the collection. The index of the first element is 0.
		/// </summary>
		/// <param name="pIndex">The index number of the element to remove from the collection</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// The ElementType property returns the object type of an element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// Sets a reference similar to SetReferenceByPath. Additionally, this function also Adds the reference target to the reference collection.
		/// </summary>
		/// <param name="pItem">The reference target</param>
		/// <param name="Index">Index determines the location of the reference in the list of references</param>
		/// <param name="BlueprintValue">BlueprintValue determines a value which can later be used as an optional basis to automatically set the reference to the correct element if it cannot be resolved via AUTOSAR path </param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Add(ISoConIPduIdentifier pItem, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int Index, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string BlueprintValue);

		/// <summary>
		/// Sets the target of the reference represented by this object using the specified AUTOSAR path value and adds it to the reference list.<br/>
		/// The optional argument Index points the position within the reference list into which the reference is set (default Index = -1 points to the end of the list).<br/>
		/// Optional argument BlueprintValue sets the value which can later be used as a basis to automatically set the reference to the correct element if it cannot be resolved via AUTOSAR path (applicable only for few modeling use cases). <br/>
		/// </summary>
		/// <param name="autosarPath">autosarPath determines the target of the reference as an AUTOSAR path</param>
		/// <param name="pDest">pDest determines the target defined in the file given by autosarPath parameter (in case of a reference to a splittable element)</param>
		/// <param name="baseName">The optional baseName parameter is only maintained due to backward compatibility. Please leave this parameter empty.</param>
		/// <param name="Index">Index determines the location of the reference in the list of references</param>
		/// <param name="BlueprintValue">BlueprintValue determines a value which can later be used as an optional basis to automatically set the reference to the correct element if it cannot be resolved via AUTOSAR path </param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void AddByPath(string autosarPath, string pDest, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string baseName, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int Index, [System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string BlueprintValue);
	}

	/// <summary>
	///  'SoConIPduIdentifiers' is the interface for M1 collection 'SoConIPduIdentifiers'. This collection represents a list of AUTOSAR elements M1 class 'SoConIPduIdentifier' that is indexable by integers.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("57c2479e-f0da-4665-bb7d-918746c681e9")]
	public interface ISoConIPduIdentifiers : IAutomationEntityList<ISoConIPduIdentifier, ISoConIPduIdentifier>, IAutomationNamelessEntityList<ISoConIPduIdentifier, ISoConIPduIdentifier>, IAutomationBase
	{
		/// <summary>
		/// The total number of elements in the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count
		{
			get;
		}

		/// <summary>
		/// This function removes all elements from the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// This function returns true if the element passed by the argument is already part of the collection, otherwise false.
		/// </summary>
		/// <param name="pElement">The element to check</param>
		/// <returns>Returns True if pElement is part the collection otherwise False</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ISoConIPduIdentifier pElement);

		/// <summary>
		/// This function returns the index of the element pElement in the overall collection. The index of the first element is 0.
		/// </summary>
		/// <param name="pElement">The element you are looking for in the collection</param>
		/// <returns>Index of the element or -1 if the element could not be found</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISoConIPduIdentifier pElement);

		/// <summary>
		/// This function moves an existing element pItem to a new position targetIndex in the collection. The index of the first element is 0.
		/// </summary>
		/// <param name="pItem">The element to move</param>
		/// <param name="targetIndex">The new index position for the element</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISoConIPduIdentifier pItem, int targetIndex);

		/// <summary>
		/// Delivers the elements in the content of this collection in form of an array
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoConIPduIdentifier[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// This function returns the element at the position (index) pIndex in the collection. The index of the first element is 0.
		/// </summary>
		/// <param name="pIndex">The index number of the element to get from the collection</param>
		/// <returns>The element whose index is given by the argument</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoConIPduIdentifier ElementAt(int pIndex);

		/// <summary>
		/// Delivers the list of the names of the elements in the content of this collection in form of an array.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names
		{
			get;
		}

		/// <summary>
		/// This function returns the element with the name identified by nameParam.
		///</summary> 
		/// <param name="nameParam">
		/// Unique identifer for an element (returned by the property "A" or "Name" of the element)
		/// </param>
		/// <returns>
		/// The element referred by nameParam 
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoConIPduIdentifier Item(string nameParam);

		/// <summary>
		/// The Parent property returns the immediate ancestor object in the SystemDesk object hierarchy.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent
		{
			get;
		}

		/// <summary>
		/// The Root property returns the root object in the SystemDesk object hierarchy.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// This function removes the element passed as an argument from the collection.
		/// </summary>
		/// <param name="pElement">The element to remove</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ISoConIPduIdentifier pElement);

		/// <summary>
		/// This function removes all elements of the passed range from the collection.
		/// </summary>
		/// <param name="pElements">The elements to remove</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISoConIPduIdentifier[] pElements);

		/// <summary>
		/// This function removes the element at the position (index) pIndex from the collection. The index of the first element is 0.
		/// </summary>
		/// <param name="pIndex">The index number of the element to remove from the collection</param>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// The ElementType property returns the object type of an element.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType
		{
			get;
		}

		/// <summary>
		/// 'Add' adds a new element to the collection.
		/// </summary>
		/// <param name="ShortName">optional argument for ShortName of the new object</param>
		/// <returns>
		/// 'newElem : <see cref="torneTec.SystemDesk.Components.AutomationFacade.AutosarEntityScripting.IAutomationElement" />'
		/// 
		/// The added element.
		/// </returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISoConIPduIdentifier AddNew([System.Runtime.InteropServices.OptionalAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] string ShortName);

		/// <summary>
		/// The function 'AddNewRange' creates the required amount number of \AutosarEntityScripting.IAutosarClass with the provided short names and adds it to the list.
		/// </summary>
		/// <param name="shortNames">list of short names</param>
		/// <returns>Safearray of \AutosarEntityScripting.IAutomationNamelessEntity objects</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		ISoConIPduIdentifier[] AddNewRange(string[] shortNames);
	}
}
