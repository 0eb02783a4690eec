using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	#region Class _OsPeripheralArea

	/// <summary>
	/// Provides access to Bsw element definition 'Os_PeripheralArea' in file 'Os'
	/// (project 'torneTec_FMI2_Os_3_4_0_FMI2').
	/// </summary>
	[ComVisible(true)]
	[Guid("5f0925c2-663a-5557-aba3-6d121ac43aad")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsPeripheralArea))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerType(EnumContainerType.Element)]
	[DefinitionRef("/torneTec_FMI2/Os/OsPeripheralArea")]
	#pragma warning disable CS1591
	public class _OsPeripheralArea : SubContainer, IOsPeripheralArea
	{
		#region public class attributes

		/// <incbldoc global="true" />
		///<summary>
		///Bsw element definition reference: /torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaEndAddress
		///</summary>
		///
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaEndAddress")]
		[ParameterType(EnumParameterType.UInt64)]
		[ParameterDefaultValue("0")]
		public ulong OsPeripheralAreaEndAddress
		{
			// UInt64
			get { return (ulong)GetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaEndAddress"); }
			set { SetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaEndAddress", (ulong)value); }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Bsw element definition reference: /torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaId
		///</summary>
		///
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaId")]
		[ParameterType(EnumParameterType.UInt64)]
		[ParameterDefaultValue("0")]
		public ulong OsPeripheralAreaId
		{
			// UInt64
			get { return (ulong)GetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaId"); }
			set { SetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaId", (ulong)value); }
		}

		/// <incbldoc global="true" />
		/// <summary>
		/// Gets or sets the value for the symbolic name of the BSW container.
		/// </summary>
		public ulong SymbolicNameValue
		{
			get { return OsPeripheralAreaId; }
			set { OsPeripheralAreaId = value; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Bsw element definition reference: /torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaStartAddress
		///</summary>
		///
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaStartAddress")]
		[ParameterType(EnumParameterType.UInt64)]
		[ParameterDefaultValue("0")]
		public ulong OsPeripheralAreaStartAddress
		{
			// UInt64
			get { return (ulong)GetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaStartAddress"); }
			set { SetUnsignedIntegerParameter("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaStartAddress", (ulong)value); }
		}

		private _OsPeripheralAreaAccessingApplications ___OsPeripheralAreaAccessingApplications;
		/// <incbldoc global="true" />
		///<summary>
		/// Bsw element definition: OsPeripheralAreaAccessingApplication
		///</summary>
		[DefinitionRef("/torneTec_FMI2/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication")]
		public IOsPeripheralAreaAccessingApplications OsPeripheralAreaAccessingApplications
		{
			get { if (___OsPeripheralAreaAccessingApplications == null) ___OsPeripheralAreaAccessingApplications = new _OsPeripheralAreaAccessingApplications(this); return ___OsPeripheralAreaAccessingApplications; }
		}


		public IDefinitionInfoAtOsPeripheralArea DefinitionInfo => new _DefinitionInfoAtOsPeripheralArea();

		#endregion public class attributes


		#region public class methods


		#region common class methods

		/// <incbldoc global="true" />
		/// <summary>
		/// Checks whether in the current "AUTOSAR" element, in the complete "autosarProjectFiles" list, and in the list of referenced data types its child elements, 
		/// there is an element with the same name as the given element at the same position in the element hierarchy. If so, "False" is returned.
		/// </summary>
		/// <param name="pItem">
		/// Defines the "AUTOSAR" element that is checked for unique naming.
		/// </param>
		/// <returns> "False" (if the name is not unique) or "True" (if the name is unique).
		/// </returns>
		public bool CheckUniqueName(IReferrable pItem)
		{
			#pragma warning restore CS1591
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Checks whether in the current list of "AUTOSAR" elements, in the complete "autosarProjectFiles" list, and in the list of referenced data types 
		/// its child elements, there is an element with the same name as the given element at the same position in the element hierarchy. If so, "False" is returned.
		/// </summary>
		/// <param name="pItem">
		/// Defines the "AUTOSAR" element that is checked for unique naming.
		/// </param>
		/// <param name="pName">
		/// Defines the name that is checked.
		/// </param>
		/// <returns> "False" (if the name is not unique) or "True" (if the name is unique).
		/// </returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// The configure method is used to subsequently add default elements to an already added "AUTOSAR" element.
		/// For a better understanding always have the AUTOSAR UML diagrams for an "AUTOSAR" element displayed in the ASAM AUTOSAR Model Reference, 
		/// and then use this method. This results in the same behavior as configuring an "AUTOSAR" element in SystemDesk for AUTOSAR Configuration 
		/// (for example, "New Bypass..." elements).
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Creates a new default name.
		/// </summary>
		/// <param name="iterationName">
		/// The name that in the end is given to the new created element. (That is, an index is automatically attached to the element name.)
		/// </param>
		/// <param name="proposalName">
		/// The name that is proposed.
		/// </param>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Deletes an "AUTOSAR" element.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Deletes an "AUTOSAR" element and all elements referencing it.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Returns an array of automation entities. Each of them is a direct child element of the type defined by the "autosarTypeName" parameter. For 
		/// example, if you want to get all direct child elements of type "SwComponentType", use a "FindChildElements" method call with "SwComponentType" 
		/// as a parameter. Indirect child elements are not included. This method does not work if you intend to call it with "AUTOSAR" or with conditional 
		/// compositions of elements as parameters.
		/// </summary>
		/// <param name="autosarTypeName">
		/// Defines the name of the type of child elements that you are interested in (for example, "SwComponentType").
		/// </param>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <incbldoc global="true" />
		///<summary>
		///The admin data reference for the element.
		///</summary>
		public IAdminData AdminData
		{
			get { return AutomationBase.AdminData;; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Contains a list of annotations.
		///</summary>
		public IAnnotations Annotations
		{
			get { return AutomationBase.Annotations;; }
		}

		/// <incbldoc global="true" />
		/// <summary>
		/// Defines the "assignNewChildElementAutosarProjectFile" property. A reference to an "autosarProjectFile" object. Use this property and 
		/// "MovieAssignedSplitsToAutosarProjectFile" to move an element from one "autosarProjectFile" to another. Use this property with a "resetParent"
		/// or "RemoveChild" method call on the parent element, the element is removed from its former "autosarProjectFile". With this property, you define where 
		/// new child elements added to the parent element are assigned to.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <incbldoc global="true" />
		/// <summary>
		/// Defines the "assignNewChildElementMasterFile" property. A reference to a "masterFile" object. Use this property and 
		/// "movieAssignedSplitsToMasterFile" to move an element from one "masterFile" to another. Use this property with a "resetParent" or 
		/// "RemoveChild" method call on the parent element, the element is removed from its former "masterFile". With this property, you define where new 
		/// child elements added to the parent element are assigned to.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///The name of the element within AUTOSAR model.
		///</summary>
		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; } 
		}

		/// <incbldoc global="true" />
		///<summary>
		///Collection of associated AUTOSAR project files.
		///</summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///The element type within AUTOSAR model.
		///</summary>
		public string AutosarType
		{
			get { return AutomationBase.AutosarType; } 
		}

		/// <incbldoc global="true" />
		///<summary>
		///Backlink to parent object in mixed containers.
		///</summary>
		public Object BswParent
		{
			get { return AutomationBase.BswParent; } 
		}

		/// <incbldoc global="true" />
		///<summary>
		///Category of the element
		///</summary>
		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Custom attributes for Files (i.e. concretization) that are stored as single attributes on certain AUTOSAR elements (not within in the file model itself)
		///</summary>
		public ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes;; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Custom attributes
		///</summary>
		public ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes;; }
		}

		/// <incbldoc global="true" />
		/// <remarks>
		/// This reference indicates the respective Bsw element definition (referenced via the path). If you only choose a definition reference via its path 
		/// e.g. "/torneTec_FMI2/PlatformArchitecture" this can be ambiguous. This can be solved by explicitly stating the respective index and 
		/// blueprint reference or definition reference destination. Instead of writing the following:
		/// ar.definitionReference = "/torneTec_FMI2/PlatformArchitecture";
		/// write this:
		/// ar.setDefinitionReference( "/torneTec_FMI2/PlatformArchitecture", "", 0);
		/// if you want to state an index or blueprint reference, etc.
		/// </remarks>
		///<summary>
		///Bsw element definition reference
		///</summary>
		public IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = (IEcucContainerDef)value; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Contains the local path for blueprint references for non-blueprint AUTOSAR Elements.
		///</summary>
		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; } 
		}

		/// <incbldoc global="true" />
		///<summary>
		///Contains the blueprint value defined in the EcucContainerDef without optional index.
		///</summary>
		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; } 
		}

		/// <incbldoc global="true" />
		///<summary>
		///Contains a custom destination reference path for item references. This can be used in the EcucContainerDef and EcucParameterDef.
		///</summary>
		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; } 
		}

		/// <incbldoc global="true" />
		///<summary>
		///Defines a reference name. This is the AUTOSAR path - [0] - $blueprint name, in this instance this means the path with the optional index and blueprint name if present (i.e. what you state if the "setDefinitionReference" method is used). If there is no index or $ in the reference name, BSW element will be only added once. 
		///</summary>
		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///The definition reference index that is stored at the AUTOSAR element.
		///</summary>
		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; } 
		}

		/// <incbldoc global="true" />
		///<summary>
		///Contains the local path - i.e. the full path at the respective clientÂ´s context - of the definition reference, independent of whether an index or blueprint is used. For BSW elements which are not blueprints or which are in a non-blueprint package, the method returns the same as the "definitionReference" property."
		///</summary>
		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; } 
		}

		/// <incbldoc global="true" />
		///<summary>
		///States how well the client can access the defined reference.
		///</summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; } 
		}

		/// <incbldoc global="true" />
		///<summary>
		///Descriptions for introductions/annotations/collected elements.
		///</summary>
		public IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc;; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///The element type within AUTOSAR model. Same as AUTOSARType.
		///</summary>
		public string ElementType
		{
			get { return AutomationBase.ElementType; } 
		}

		/// <incbldoc global="true" />
		///<summary>
		///Index number of the element in the ordered list of Autosar elements (only valid during concretization of such elements).
		///</summary>
		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Documentation block describing the container.
		///</summary>
		public IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction;; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Indicates if Index is an attribute of the respective element.
		///</summary>
		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined;; }
			set { AutomationBase.IsIndexDefined = value; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Defines whether the BSW automation object is associated with a splittable master file to be split into XML.
		///</summary>
		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; } 
		}

		/// <incbldoc global="true" />
		///<summary>
		///Indicates if "t" is an attribute of the respective element.
		///</summary>
		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined;; }
			set { AutomationBase.IsTDefined = value; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///The long name of the element.
		///</summary>
		public IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName;; }
		}

		/// <incbldoc global="true" />
		/// <summary>
		/// Defines the "mainSplitAutosarProjectFile" property. A reference to an "autosarProjectFile" object. This property is set if you want one of the
		/// mentioned elements to be split into project files. At this point, a new Autosar project file is created by default, but you can explicitly set 
		/// one by referencing it with this property. You can use this together with "MergeAssignedSplitsToAutosarProjectFile". Use it with a "resetParent" or 
		/// "RemoveChild" method call on the parent element, the element is removed from its former "autosarProjectFile".
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <incbldoc global="true" />
		/// <summary>
		/// Defines the "mainSplitMasterFile" property. A reference to a "masterFile" object. This property is set if you want one of the mentioned 
		/// elements to be split into master files. At this point, a new master is created by default, but you can explicitly set one by referencing it with 
		/// this property. You can also use it together with "MergeAssignedSplitsToMasterFile". Use it with a "resetParent" or "RemoveChild" method call on 
		/// the parent element, the element is removed from its former "masterFile".
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		/// <incbldoc global="true" />
		/// <summary>
		/// Defines the "masterFiles" property. Use it to access the "masterFiles" to which the element is assigned.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///The package identifier where the element is defined in AUTOSAR model.
		///</summary>
		public IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Post-build configuration parameters.
		///</summary>
		public IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Backlink to parent object.
		///</summary>
		public Object Parent
		{
			get { return AutomationBase.Parent; } 
		}

		/// <incbldoc global="true" />
		///<summary>
		///Post-build configuration references.
		///</summary>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Backlink to root application object.
		///</summary>
		public IApplication Root
		{
			get { return AutomationBase.Root; } 
		}

		/// <incbldoc global="true" />
		///<summary>
		///The "AUTOSAR" element within the AUTOSAR model.
		///</summary>
		public IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Semantics of the element
		///</summary>
		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Description of the BSW element
		///</summary>
		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///The name of the element. This is the AUTOSAR-path-local short-name.
		///</summary>
		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Contains the short name path with a substituted last element if the client does not have Autosar blueprint rights.
		///</summary>
		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}

		/// <incbldoc global="true" />
		/// <remarks>
		/// For more information about the short name fragment definition, see the AUTOSAR tech specs.
		/// </remarks>
		///<summary>
		///Indication whether the short name of the element is build of fragments defined via short-name fragments.
		///</summary>
		public IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments;; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///The pattern of the element if it is built by fragments. This is the part of the element's short name present in the BSW element made up of formatted strings.
		///</summary>
		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		/// <incbldoc global="true" />
		/// <remarks>
		/// To create a subContainer, first use an Interface's add method and add a reference or a primitive to it, afterwards commit the properties via the Interface's
		/// commit method.
		/// </remarks>
		///<summary>
		///Sets all elements within the complete subcontainer tree.
		///</summary>
		public IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers;; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Date and time of the last change of the data object.
		///</summary>
		public DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Value of the UUID attribute of the element
		///</summary>
		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}

		/// <incbldoc global="true" />
		/// <summary>
		/// Provides access to a set of properties and methods related to the validation of the BSW model.
		/// </summary>
		public IValidationManager Validate
		{
			get { return AutomationBase.Validate;; }
		}

		/// <incbldoc global="true" />
		///<summary>
		///Variation handling of the element according to AUTOSAR Model.
		///</summary>
		public IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint;; }
		}

		/// <incbldoc global="true" />
		/// <summary>
		/// Returns the AUTOSAR generic BSW parameter container.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return (IEcucContainerValue)AutomationBase.GetBswAutomationContainer();
		}

		/// <incbldoc global="true" />
		/// <summary>
		/// Returns an array of "AUTOSAR" elements that are of the given type and directly referenced by the current "AUTOSAR" element.
		/// </summary>
		/// <param name="autosarTypeName">
		/// The AUTOSAR type name, for example "EcuInstance"
		/// </param>
		/// <returns> An array of elements that are of the given type and directly referenced (no lower-level references are returned) by the current 
		/// "AUTOSAR" element. An empty array is returned if the "AUTOSAR" element does not reference other elements.
		/// </returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Returns an array of "AUTOSAR" elements that are of the given type and directly reference the given "AUTOSAR" element.
		/// </summary>
		/// <param name="autosarTypeName">
		/// The AUTOSAR type string, for example "SwComponentType"
		/// </param>
		/// <returns> An array of elements that are directly referencing the current "AUTOSAR" element and are of the given type. An empty array is 
		/// returned if the current "AUTOSAR" element does not reference other elements or if no referencing elements are of the given type.
		/// </returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <incbldoc global="true" />
		/// <summary>
		/// Returns an array of elements that match the given AUTOSAR path/element name. It is possible to find multiple elements with the same ShortName 
		/// because naming is not unambiguous. In such a case, not only the matching element is returned.
		/// </summary>
		/// <param name="autosarPath">
		/// Defines the AUTOSAR path/name of the element that you are searching for. 
		/// Use "" or "/" to find the top-level "AUTOSAR" element.
		/// </param>
		/// <returns> An array of automation entity base elements that match the given AUTOSAR path/element name.
		/// </returns>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Returns an array of "ElementReference" objects. Each object is related to an element that is referenced by the current "AUTOSAR" element, that is, 
		/// referenced by the current instance. (The current instance must be a split role.) The elements can be local or Autosar and can be returned recursively. 
		/// Each returned element is referenced on its own, that is, even if there are referenced chains, only the referenced elements are returned.
		/// </summary>
		/// <param name="includeInternals">Defines whether elements are also returned recursively.
		/// </param>
		/// <returns> An array of "Element Reference" objects that are referenced by the current split role element.
		/// </returns>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Returns an array of "ElementReference" objects. Each object is related to an element that references the current split role element, 
		/// that is, referencing the current instance. (The current instance must be a split role.)
		/// </summary>
		/// <param name="includeInternals">
		/// Defines whether the reference should be an internal reference or also a reference across budles.
		/// </param>
		/// <returns> An array of "ElementReference" objects that reference the current split role element.
		/// </returns>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <incbldoc global="true" />
		/// <summary>
		/// Merges all "AUTOSAR" element splits (related to the current "AUTOSAR" element) to an existing "masterFile" object. This method is intended 
		/// for elements that are split into "masterFiles". The "masterFiles" are identified by the respective "assignNewChildElementMasterFile" properties 
		/// of the child elements of the current parent element. If those "assignNewChildElementMasterFile" properties differ or if they are not set (and therefore 
		/// hold new master files) the method call fails.
		/// </summary>
		/// <param name="toMasterFile">
		/// Defines where the elements are merged to.
		/// </param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile)
			;
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Merges all split elements (related to the current Basic Software element) to an existing Autosar Project File object. This method is intended 
		/// for elements that are split into autosarProjectFiles. The files are identified by the respective "assignNewChildElementAutosarProjectFile" properties 
		/// of the child elements of the current parent element. If those "assignNewChildElementAutosarProjectFile" properties differ or if they are not set 
		/// (and therefore hold new "autosarProjectFiles") the method call fails.
		/// </summary>
		/// <param name="toAutosarProjectFile">
		/// Defines where the elements are merged to.
		/// </param>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile)
			;
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Moves a "MasterFile" from one "masterFile" to another. This method is intended for elements that are split into "masterFiles". You can use this method only 
		/// if the source and destination "masterFiles" differ from each other. The "masterFiles" are identified by the respective "assignNewChildElementMasterFile" 
		/// properties of the child elements of the current parent element. If these "assignNewChildElementMasterFile" properties do not differ, an error is 
		/// thrown when the method is called.
		/// </summary>
		/// <param name="fromMasterFile">
		/// Defines the source for the "masterFile" split.
		/// </param>
		/// <param name="toMasterFile">
		/// Defines the destination for the "masterFile" split.
		/// </param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile)
			;
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Moves assigned splits from one "autosarProjectFile" to another. This method is intended for elements that are split into "autosarProjectFiles". 
		/// You can use this method only if the source and destination "autosarProjectFiles" differ from each other. The "autosarProjectFiles" are identified 
		/// by the respective "assignNewChildElementAutosarProjectFile" properties of the child elements of the current parent element. If these "assignNewChildElementAutosarProjectFile" 
		/// properties do not differ, an error is thrown when the method is called.
		/// </summary>
		/// <param name="fromAutosarProjectFile">
		/// Defines the source for the "autosarProjectFile" split.
		/// </param>
		/// <param name="toAutosarProjectFile">
		/// Defines the destination for the "autosarProjectFile" split.
		/// </param>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile)
			;
		}

		/// <incbldoc global="true" />
		/// <summary>
		/// Sets a category.
		/// </summary>
		/// <param name="pValue">
		/// Defines the category.
		/// </param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Sets a definition reference.
		/// </summary>
		/// <param name="pValue">
		/// Packed reference (with options)
		/// </param>
		/// <param name="Index">
		/// Blueprint index path to be referenced.
		/// </param>
		/// <param name="BlueprintValue">
		/// Blueprint value for path change.
		/// </param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef((torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef)pValue, (int)Index, (string)BlueprintValue);
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Sets the definition reference by giving the destination path.
		/// </summary>
		/// <param name="autosarPath">
		/// The AUTOSAR path of the referenced destination.
		/// </param>
		/// <param name="pDest">
		/// The value "Definition Reference Destination" (for example, "/ActiveEcuC/PlatformArchitecutre")
		/// </param>
		/// <param name="baseName">
		/// Defines the data in the field "definitionRefBase"
		/// </param>
		/// <param name="Index">
		/// Defines the data in the field "definitionRefIndex"
		/// </param>
		/// <param name="BlueprintValue">
		/// Defines the data in the field "definitionRefBlueprintValue"
		/// </param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, (int)Index, (string)BlueprintValue)
			;
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Adds an administration data element with an empty "AdminData" object.
		/// </summary>
		/// <returns>A reference to the "AdminData" object.
		/// </returns>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Adds a technically mandatory "desc" element with an empty set of "Paragraphs".
		/// </summary>
		/// <returns>
		/// A reference to the newly created "MultiLanguageOverviewParagraph" object.
		/// </returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Adds an "introduction" element with an empty "DocumentationBlock" object.
		/// </summary>
		/// <returns>
		/// A reference to the newly created "DocumentationBlock" object.
		/// </returns>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Adds a "longName" element with an empty set of "Items"
		/// </summary>
		/// <returns>A reference to the newly created "MultilanguageLongName" object.
		/// </returns>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Adds a "variationPoint" element with an empty "Expression" object.
		/// </summary>
		/// <returns>A reference to the newly created "VariationPoint" object.
		/// </returns>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		
		/// <incbldoc global="true" />
		/// <summary>
		/// Sorts parameter/reference values of a container according to their definition number.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification()
			;
		}

		/// <incbldoc global="true" />
		/// <summary>
		/// Returns the splitKey of the object. If the object is a splittable the returned array has a length equal to or greater than 1 in other cases the length is 1. If a
		/// splittable has a length of greater than 1 it is a splittable with children that are splittables too. In this case the first entry of the returned array is the
		/// splitKey of the splittable itself and the following entries are the splitKeys of its child splittables.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion	// common class methods
		#endregion	// public class methods

		public _OsPeripheralArea():base() {}
	}

	#endregion // Class _OsPeripheralArea

	#region Collection Class _OsPeripheralAreas

	/// <summary>
	/// IOsPeripheralAreas provides access to a collection BSW definition element within the Bsw component _Os.
	/// </summary>
	[ComVisible(true)]
	[Guid("1f4642ae-5315-5258-8ce3-17f766aa7769")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IOsPeripheralAreas))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ContainerType(EnumContainerType.Element)]
	[ContainerType(EnumContainerType.NamedSequence)]
	[RequiresIndex(false)]
	[DefinitionRef("/torneTec_FMI2/Os/OsPeripheralArea")]
	public class _OsPeripheralAreas : SubContainers<_OsPeripheralArea, IOsPeripheralArea>, IOsPeripheralAreas
	{
		
		public _OsPeripheralAreas(Object parent)
			: base((Object)parent) { }
		
		
		#region Explicitly implemented ICollectionBase<T>

		IOsPeripheralArea IOsPeripheralAreas.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		IOsPeripheralArea IOsPeripheralAreas.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		IOsPeripheralArea[] IOsPeripheralAreas.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IOsPeripheralArea IOsPeripheralAreas.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int IOsPeripheralAreas.Count { get { return base.Count; } }

		void IOsPeripheralAreas.Clear()
		{
			base.Clear();
		}

		bool IOsPeripheralAreas.Contains(IOsPeripheralArea element)
		{
			return base.Contains(element);
		}

		void IOsPeripheralAreas.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IOsPeripheralAreas.Remove(IOsPeripheralArea element)
		{
			base.Remove(element);
		}

		void IOsPeripheralAreas.RemoveRange(IOsPeripheralArea[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IOsPeripheralAreas.IndexOf(IOsPeripheralArea element)
		{
			return base.IndexOf(element);
		}

		IOsPeripheralArea[] IOsPeripheralAreas.Elements => base.Elements;

		string[] IOsPeripheralAreas.Names => base.Names;

		void IOsPeripheralAreas.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		Object IOsPeripheralAreas.Parent { get => base.Parent; }

		#endregion // Explicitly implemented ICollectionBase<T>
	}

	#endregion // Collection Class _OsPeripheralAreas
}
