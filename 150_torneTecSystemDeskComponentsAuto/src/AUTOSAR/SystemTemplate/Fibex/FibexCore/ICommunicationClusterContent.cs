namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	using System.CodeDom.Compiler;
	using System;

	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

	/// <summary>Autosar model element representation. This interface provides access to the model element properties.</summary>
	/// <remarks>Package: Dbc; Stereotype:   </remarks>
	[ComVisible(true)]
	[Guid("c0fbfbc4-fbc4-4b47-a986-b63dd277a1c5")]
	public interface ICommunicationClusterContent : IARObject
	{
		/// <summary>Gets or sets the value for the attribute Baudrate.</summary>
		/// <remarks>Unit: 1; Version: 12; Datatype: ult:PositiveInterger; BaseDatatype:  </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ulong Baudrate
		{
			get;
			set;
		}

		/// <summary>Indicates whether the attribute Baudrate was defined.</summary>
		/// <remarks>Unit: 1; Version: 12; Datatype: ult:PositiveInterger; BaseDatatype:  </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsBaudrateDefined
		{
			get;
			set;
		}

		/// <summary>Gets the collection of Assigned physical channels.</summary>
		/// <remarks>Unit: ; Version:  ; Datatype:  Multiplicity 0..*; PhysicalChannel ; Assigned;  false;   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPhysicalChannels PhysicalChannels
		{
			get;
		}

		/// <summary>Gets or sets the value for the attribute ProtocolName.</summary>
		/// <remarks>Unit: 1; Version: 12; Datatype: mms:IdentifierFibex; BaseDatatype:  </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProtocolName
		{
			get;
			set;
		}

		/// <summary>Gets or sets the value for the attribute ProtocolVersion.</summary>
		/// <remarks>Unit: 1; Version: 12; Datatype: mms:TextFibex; BaseDatatype:  </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ProtocolVersion
		{
			get;
			set;
		}

		/// <summary>Property to handle the assignment of new child elements.</summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		/// <summary>Property to handle the assignment of new child elements.</summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>Property that sets the versions of this element that are assigned to a master file. The file name must be available in the project's SystemDesk.reference file.This element must already be assigned to the given master file for the operation to succeed.Only valid for main splits.</summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		/// <summary>Property that sets the versions of this element that are assigned to a AUTOSAR project file.Only valid for main splits.</summary>
		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		/// <summary>Gets the collection of master files that are reference(s) for this object.</summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		/// <summary>Gets the collection of AutosarProjectFiles that are reference(s) for this object.</summary>
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		/// <summary>Moves the assignment of the versions from one master file to another (to switch the responsibility for the different sorts of content).</summary>
		///  <param name="fromMasterFile">Master file whichs sreferences should be removed.</param>
		///  <param name="toMasterFile">Master file to whichs sreferences should be added.</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		/// <summary>Moves the assignment of the versions from one project file to another (to switch the responsibility for the different sorts of content).</summary>
		///  <param name="fromAutosarProjectFile">Project file which references should be removed.</param>
		///  <param name="toAutosarProjectFile">Project file to which references should be added.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Assigns all entities of a split to a certain master file..</summary>
		///  <param name="toMasterFile">Project file whichs references should be added.</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>Assigns all entities of a split to a certain project file.</summary>
		///  <param name="toAutosarProjectFile">Project file to which references should be added.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		/// <summary>Gets the common key of the entities of a splittable set.</summary>
		string SplitKey();

		/// <summary>Returns true if this instance is the master instance.</summary>
		bool IsInSplittableRole
		{
			get;
		}

		/// <summary>Gets a value that provides access to the validation methods.</summary>
		/// <remarks>Package: Templates::Validation; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate
		{
			get;
		}

		/// <summary>Gets a value that represents the model element AUTOSAR type.</summary>
		/// <remarks>Package: AutosarXML; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string AutosarType
		{
			get;
		}

		/// <summary>Gets a value that represents the root AUTOSAR element. Returns Nothing if the element isn't contained in a package.</summary>
		/// <remarks>Package: AutosarXML; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IAutosar RootAutosar
		{
			get;
		}

		/// <summary>Gets a value that represents the package the element is contained. Returns Nothing if the element isn't contained in a package.</summary>
		/// <remarks>Package: AutosarXML; Stereotype:   </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IARPackage OwningPackage
		{
			get;
		}

		/// <summary>Returns all the elements being referenced by the current element on which the method GetDirectlyReferencedElementsOfType is invoked. Eg if a BSWImplementation is prefixing a bsmodule def, then the invocation of this method on the BSWImplementation instance will provide the bsmodule def part of the result.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		/// <summary>Gets or sets the value for the attribute S.</summary>
		/// <remarks>Unit: 1; Version: 12; Datatype: cim:String; </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S
		{
			get;
			set;
		}

		/// <summary>Gets or sets the value for the attribute T.</summary>
		/// <remarks>Unit: 1; Version: 12; Datatype: cim:DateTime; </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T
		{
			get;
			set;
		}

		/// <summary>Indicates whether the attribute T was defined.</summary>
		/// <remarks>Unit: 1; Version: 12; Datatype: cim:DateTime; </remarks>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined
		{
			get;
			set;
		}

		/// <summary>Gets the parent object.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new object Parent
		{
			get;
		}

		/// <summary>Gets the element type.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new string ElementType
		{
			get;
		}

		/// <summary>Gets the root element.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new IApplication Root
		{
			get;
		}

		/// <summary>Deletes this element from the data base.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool Delete();

		/// <summary>Deletes this element, its owned references and model elements and its references.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool DeleteWithDependencies();

		/// <summary>Configure the object defaults.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new void Configure();

		/// <summary>Checks if the name is unique in the scope. This method should be used to check if name is unique before setting one referenceable name.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueNameString(IReferrable pItem, string pName);

		/// <summary>Checks if the name of the pItem is unique in the scope. This method should be used to check if an Id is a unique element Id.</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		new bool CheckUniqueName(IReferrable pItem);

		/// <summary>Filters children elements by given autosar type name and returns list of such elements</summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
}
