using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication
{
	/// <summary>
	/// AUTOSAR class 'ModeSwitchReceiverComSpec' used for Automation facade
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("516590e7-28ae-4ab6-9583-656adfb720f4")]
	public interface IModeSwitchReceiverComSpec : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.IRPortComSpec,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,IAutomationEntityBase,IAutomationBase,torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// Gets the associated RelatedInterfaceElement element.
		/// </summary>
		/// <value>
		/// The associated RelatedInterfaceElement element.
		/// </value>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject RelatedInterfaceElement
		{
			get;
		}
		/// <summary>
		/// Gets or sets the associated EnhancedModeApi element.
		/// </summary>
		/// <value>
		/// The associated EnhancedModeApi element.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool EnhancedModeApi {get; set;}
		/// <summary>
		/// Gets or sets a value indicating whether the associated EnhancedModeApi element is defined.
		/// </summary>
		/// <value>
		///   <c>true</c> if defined; otherwise, <c>false</c>.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsEnhancedModeApiDefined {get; set;}
		/// <summary>
		/// Gets the associated ModeGroupRef element
		///
		/// Type: mandatory ModeDeclarationGroupPrototpe; 
		/// </summary>
		/// <value>
		/// The associated getter reference element
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype ModeGroupRef {get; set;}
		/// <summary>
		/// Sets the associated ModeGroupRef element
		///
		/// </summary>
		/// <param name="pValue">The value to set</param>
		/// <param name="Index">The index in case of multiply target elements</param>
		/// <param name="BlueprintValue">The blueprint value in case of multiply target elements</param>
		/// <exception cref="System.Exception">Failed to set</exception>
		/// <exception cref="ArgumentNullException">pValue is null (Nothing in Visual Basic)</exception>
		/// <exception cref="ArgumentException">Method did not succeed.</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetModeGroupRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Sets the associated ModeGroupRef element by path.
		///
		/// The RefOperation represents the URI path to the target element
		/// </summary>
		/// <param name="autosarPath">Denotes the root of the URI (e.g. "Platform/Autosar")</param>
		/// <param name="pDest">Denotes the destination relative to the root</param>
		/// <param name="baseName">Denotes the base data type relative destination</param>
		/// <param name="Index">The index in case of multiply target elements</param>
		/// <param name="BlueprintValue">The blueprint value in case of multiply target elements</param>
		/// <exception cref="System.Exception">Failed to set</exception>
		/// <exception cref="ArgumentException">Method did not succeed.</exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void SetModeGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
		/// <summary>
		/// Gets the reference path for the references ModeGroupRef.
		/// </summary>
		/// <value>
		/// The path.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ModeGroupRefPath {get;}
		/// <summary>
		/// Gets the base for the reference path for the references ModeGroupRef.
		/// </summary>
		/// <value>
		/// The base.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ModeGroupRefBase {get;}
		/// <summary>
		/// Gets the destination for the reference path for the references ModeGroupRef.
		/// </summary>
		/// <value>
		/// The destination.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ModeGroupRefDest {get;}
		/// <summary>
		/// Gets the index if there are more than one ORTarget as a result of a reference path
		///
		/// A reference path can be ambiguous and can point to more than one ORTarget element.
		/// 
		/// Index gets -1, if the reference expression isn't ambiguous
		/// </summary>
		/// <value>
		/// The index.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		int ModeGroupRefIndex {get;}
		/// <summary>
		/// Gets the blueprint value.
		///
		/// A reference path can be ambiguous and point to more than one ORTarget element.
		/// 
		/// BlueprintValue gets the value of the b directive value of the reference path (i.e. target parameter value of a ECUC target), if the reference expression is ambiguous and the root is the Root of automation object model.
		/// 
		/// </summary>
		/// <value>
		/// The blueprint value.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ModeGroupRefBlueprintValue {get;}
		/// <summary>
		/// Gets the state of the access for property ModeGroupRef.
		/// </summary>
		/// <value>
		/// The state.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModeGroupRefState {get;}
		/// <summary>
		/// Gets or sets the associated SupportsAsynchronousModeSwitch element.
		///
		/// This flag controls whether the mode switch receiver allows asynchronous mode switches.
		/// </summary>
		/// <value>
		/// The associated SupportsAsynchronousModeSwitch element.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool SupportsAsynchronousModeSwitch {get; set;}
		/// <summary>
		/// Gets or sets a value indicating whether the associated SupportsAsynchronousModeSwitch element is defined.
		/// </summary>
		/// <value>
		///   <c>true</c> if defined; otherwise, <c>false</c>.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsSupportsAsynchronousModeSwitchDefined {get; set;}
		/// <summary>
		/// Gets or sets the value for ECU Identification Split Key. If this value is set as "Master File" and during the "Master File Assignment", please use Property AssignNewChildElementsAutosarProjectFile.
		/// </summary>
		/// <value>
		/// The Master File name or file path to or cluster file for all new child elements.
		/// </value>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		/// <summary>
		/// Gets or sets the value for Project File Identification Split Key.
		/// </summary>
		/// <value>
		/// The Project File name or file path to project file for all new child elements.
		/// </value>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Gets or sets the Master File Identification Split Key. If this value is set as "Master File" and during the "Master File Assignment", please use Property MainSplitAutosarProjectFile.
		/// </summary>
		/// <value>the ECU identification.</value>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// Gets or sets the value for Project File Identification Split Key.
		/// </summary>
		/// <value>the project file identification.</value>
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Gets  the piece of IMultiFileSplittableMasterFiles from object model. For each Master-File in project, there is an instance of this object. Use this to access all Master-File from object.
		/// </summary>
		/// <value>The IMultiFileSplittableMasterFiles piece from object model.</value>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		/// <summary>
		/// Gets  the piece of IMultiFileSplittableAutosarProjectFiles from object model. For each project file of type Atp3xProjectFile in project, there is an instance of this object. Use this to access all projectfile from object.
		/// </summary>
		/// <value>The IMultiFileSplittableAutosarProjectFiles piece from object model.</value>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		/// <summary>
		/// This element moves all existing splits from one Master-File to another.
		/// </summary>
		/// <param name="fromMasterFile">Master-File, in which the elements is currently.</param>
		/// <param name="toMasterFile">Master-File, to move.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// This element moves all existing splits from one project file to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">project file, in which the elements is currently.</param>
		/// <param name="toAutosarProjectFile">project file, to move.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// This element moves all existing parts of the element and all his 'child's to this Master-File. The prerequisite is, that all sub-elements (childs) are in different Master-File.
		/// </summary>
		/// <param name="toMasterFile">Master-File, to which the splits are to be merged.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		/// <summary>
		/// This element moves all existing parts of the element and all his 'child's to this project-file. The prerequisite is, that all sub-elements (childs) are in different project-file.
		/// </summary>
		/// <param name="toAutosarProjectFile">project-file, to which the splits are to be merged.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Get the File-SplitKey for any element. This element returns the SplitKey for the actclass. "SplitKey" must be an unambiguous File name.
		/// </summary>
		/// <returns>A File-SplitKey for a class</returns>
		string SplitKey();
		/// <summary>
		/// Gets the information, if this element is in  Splittable or SplitableRoleSplit Role. You can use "IsInSplittableRole" to choose, if you want set the MasterFile of your element, or if you want to use MoveSplit(). 
		/// </summary>
		/// <value>The is in splittable role.</value>
		bool IsInSplittableRole { get; }
		/// <summary>
		/// Provides a tool validation method for this AUTOSAR element.
		/// </summary>
		/// <value> An IValidationManager object which allows validating this AUTOSAR element. </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {get;}
		/// <summary>
		/// Gets the AUTOSAR type
		/// </summary>
		/// <value>
		/// The type or class of the AUTOSAR element.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string AutosarType {get;}
		/// <summary>
		/// Gets the Autosar root element.
		/// </summary>
		/// <value>
		/// The Autosar class.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {get;}
		/// <summary>
		/// Gets the owning AUTOSAR package.
		/// </summary>
		/// <value>
		/// The owning package.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {get;}
		/// <summary>
		/// Gets all directly and inversely referenced elements If used without parameter, it will return all referenced elements. The type can be filtered by the function parameter.
		/// </summary>
		/// <param name="autosarTypeName"> Determines the type of referenced elements which should be retrieved.  This function returns all referenced elements of the specified type (e.g. "ARElement"). Derived types are included too. Case-insensitive string comparison. Using an empty string or leaving this parameter away, causes all referenced objects to be returned. </param>
		/// <returns> An array of referenced elements or Nothing, if there aren't any referenced elements. If no referenced element exists, an empty array is returned. </returns>
		/// <exception cref="System.Exception"> Failed to add reference. </exception>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		/// <summary>
		/// Gets or sets the short name
		/// </summary>
		/// <value>
		/// The associated short name.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string S {get; set;}
		/// <summary>
		/// Gets or sets the timestamp "T" of the linked entry from the A2L-File.
		/// </summary>
		/// <value>Timestamp (MODIFICATION "Date/Time" attribute [@-delimited extension mechanism]).</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		System.DateTime T {get; set;}
		/// <summary>
		/// Gets or sets a value indicating whether the modification time is defined or not.
		/// </summary>
		/// <value>
		/// <c>true</c> if defined or not.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool IsTDefined {get; set;}
		/// <summary>
		/// Gets the parent of the actual element.  The parent is the element by which the child was requested.  Example: requesting DataTypeMapping = Root.Autosar.DataTypeMappings  (DataTypeMappings is the child) The parent of the DataTypeMapping is the Autosar object If it's a list, like AUTOSAR.DataTypeMappings then the Parent gets the types.  LocalVariable1.Childs(\"DataTypeMappings\").Parent will also give the DataTypeMapping because the second request for .Parent gets the owner of the list.
		/// </summary>
		/// <value>
		/// The parent.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		object Parent {get;}
		/// <summary>
		/// Gets the type of the element.
		/// </summary>
		/// <returns>Element type as string, e. g. AUTOSAR or DATATYPEMAPPINGS.</returns>
		/// <value>
		/// The element type. If the element is a list it gives the type of the elements of the list,  access the Parent property to get the owner/parent of the list.
		/// </value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		string ElementType {get;}
		/// <summary>
		/// Gets the reference to the automation root. This allows navigating to the main object of the automation object model. That means that you can access the whole model from any child.
		/// </summary>
		/// <value>Object of the automation root.</value>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {get;}
		/// <summary>
		/// Delete only the current element
		/// </summary>
		/// <returns>True, if the deletion was successful</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool Delete();
		/// <summary>
		/// Delete this element and remove it from all references (dependencies) also.
		/// </summary>
		/// <returns>True, if the deletion was successful</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool DeleteWithDependencies();
		/// <summary>
		/// Configures 'shortname' according to some simple rules. Furthermore the name of the element is checked and if needed the name will be adapted according to the following rules: An object will always get a unique name. This means that either it has to be unique when it is added to lists of the parent element or the name has to be changed to a default value defined by the user. Restrictions to the names must be customnizable. The name has to be checked for complience with a regular expression. Also some restrictions can be provided by the user. This is not yet a model check as defined for the tools as this must be performed in addition to make sure that the name rules are done.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		void Configure();
		/// <summary>
		/// Checks the unique name for the given string
		/// </summary>
		/// <param name="pItem">Not used at the moment</param>
		/// <param name="pName">The string</param>
		/// <returns>True, if the string would be valid in this context</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		/// <summary>
		/// Checks the unique name of this object
		/// </summary>
		/// <param name="pItem">Not used at the moment</param>
		/// <returns>True, if the name would be valid in this context</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		/// <summary>
		/// Finds all child elements of a specific kind in all hierarchy levels of the element in question.
		/// </summary>
		/// <param name="autosarTypeName">AUTOSAR type name of the child elements to search for.</param>
		/// <returns>List of child elements of a specific kind.</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator","1.0")]
		[return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		}
}
