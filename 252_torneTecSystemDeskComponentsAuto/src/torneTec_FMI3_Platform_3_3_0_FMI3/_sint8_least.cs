using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.SystemConstants;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_3_0_FMI3
{
	/// <summary>
	///  This standard AUTOSAR type shall be at least 8 bit signed. 
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[DefinitionRef(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least")]
	[ContainerType(EnumContainerType.CONTAINERTYPE_FIXED)]
	[Guid("d507312f-41f2-5935-96f7-14131a221c3e")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(Isint8_least))]
	public class _sint8_least : SubContainer, Isint8_least
	{

		#region IPlatformTypeConfiguration implementation
		///<summary>
		/// Definition of property 'PlatformTypeAtomicAccess.'
		/// 
		/// Is an atomic access possible for this duration in software without being corrupted by compiler optimization (a low value leads to critical compiler optimization).
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess")]
		[ParameterType(EnumParameterType.PARAMETERTYPE_BOOLEAN)]
		[ParameterDefaultValue("true")]
		public bool PlatformTypeAtomicAccess
		{
			get
			{ 
				return GetBooleanParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess");
			}
			set
			{ 
				SetBooleanParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeAtomicAccess", value);
			}
		}

		///<summary>
		/// Definition of property 'PlatformTypeNativeDeclaration.'
		/// 
		/// Native type within the source code.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration")]
		[ParameterType(EnumParameterType.PARAMETERTYPE_STRING)]
		[ParameterDefaultValue("signed char")]
		public string PlatformTypeNativeDeclaration
		{
			get
			{ 
				return GetStringParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration");
			}
			set
			{ 
				SetStringParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeNativeDeclaration", value);
			}
		}

		///<summary>
		/// Definition of property 'PlatformTypeDescription.'
		/// 
		/// Description of the type.
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription")]
		[ParameterDefaultValue("This standard AUTOSAR type shall be at least 8 bit signed.")]
		public string PlatformTypeDescription
		{
			get
			{ 
				return GetStringParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription");
			}
			set
			{ 
				SetStringParameter(@"/torneTec_FMI3/Platform/PlatformBaseTypes/sint8_least/PlatformTypeDescription", value);
			}
		}



		#endregion

		public IDefinitionInfoAtsint8_least DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtsint8_least();
			}
		}
		///<summary>
		/// Checks if the pItem has a unique name within its container.
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		///<summary>
		/// Checks if the ShortName matches rules. Further information may be found in meta data of SystemDesk.
		/// </summary>
		/// <returns>Is true, if ShortName matches all rules, otherwise the validation error may be retrieved by ShortName.GetLastValidationError.</returns>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		///<summary>
		/// This method initializes all general properties about the class. General properties are all properties defined by the standard template (Documentation, Annotation, ...). Specific properties like ShortName, ShortNameFragment and DefinitionRef are not initialized.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		///<summary>
		/// Deletes the instance that the method is called for (the removal of the element from the parent container it belongs to).
		/// </summary>
		/// <returns>Is always true.</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		///<summary>
		/// Deletes the instance that the method is called for including all instances registered as a dependency.
		/// </summary>
		/// <returns>Is always true.</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		///<summary>
		/// This method collects all child elements with respect to the containment hierarchy. The type is specified by the pAutosarTypeName. If the method is called from an AUTOSAR element with Int type defined, for all elements of defined type the Int element will return for the IsInternalElement property false. Alternatively given an Int type as the input type for the method, the children with definition type as well as with the type ApplicationCompositeElement-DataPrototype and additionally defined non-abstract AUTOSAR types directly derived from the given pAutosarTypeName are returned.
		/// </summary>
		/// <param name="autosarTypeName">A valid AUTOSAR type name. All child elements that are at least directly inherited from this type are returned.</param>
		/// <returns> All found child elements, encapsulated in an array of type IAutomationEntity. An empty array is returned, if no child element was found.</returns>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}
		///<summary>
		/// This property allows access to an AUTOSAR AdminData element. This element contains information about administrative information for the AUTOSAR model data. (See also property SetNewAdminData).
		/// </summary>
		/// <remarks>Corresponds to element "AdminData" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}
		///<summary>
		/// This property allows access to an AUTOSAR Annotations element.
		/// </summary>
		/// <remarks>Corresponds to element "Annotations" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
		///<summary>
		/// This property combines the AssignNewChildElementsAutosarProjectFile and AssignNewChildElementsMasterFile properties.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		///<summary>
		/// This is a convenience property for supporting legacy code.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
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
		///<summary>
		/// This property returns the path name of this object, considering the short names of its parents and the object itself, starting with the short name of the element (the class Autosar is zero, its sub elements are returned beginning with '/'). In case a short name is missing or an index needs to be specified, autosarpath strings following the examples of Autosar meta model specification will be returned.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
		///<summary>
		/// Contains the AUTOSAR project files assigned to the element or its parents (nearest parent).
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		///<summary>
		/// Returns the type name of the instance.
		/// </summary>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		///<summary>
		/// Returns the parent object the that the automation instance is based on.
		/// </summary>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}
		///<summary>
		/// This property allows access to an AUTOSAR Category element. This element contains information about the category of the object, i.e. string value.
		/// </summary>
		/// <remarks>Corresponds to element "Category" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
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
		///<summary>
		/// This property allows access to an AUTOSAR CustomFileAttributes element. This element contains information about custom file attributes on meta model level.
		/// </summary>
		/// <remarks>Corresponds to element "CustomFileAttributes" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
		///<summary>
		/// This property allows access to an AUTOSAR CustomStringAttributes element. This element contains information about mutlilanguage strings on meta model level.
		/// </summary>
		/// <remarks>Corresponds to element "CustomStringAttributes" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		///<summary>
		/// This property allows access (get/set) to an reference element, which refers to an AUTOSAR EcucContainerDef element.
		/// </summary>
		/// <remarks>Corresponds to element "DefinitionRef" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public IEcucContainerDef DefinitionRef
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
		///<summary>
		/// Denotes the AUTOSAR path of the valursByRef of the definition referenced by the automation instance.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		///<summary>
		/// This property allows read access to an reference blueprint element, which refers to an AUTOSAR TextualReference element that references the blueprint name to be used for the instantiation of the blueprint.
		/// </summary>
		/// <remarks>Corresponds to element "DefinitionRef" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		///<summary>
		/// Denotes DEST of the definition reference of the automation instance.
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		///<summary>
		/// Denotes the reference string of the definition of the instance the method is called for (not including blueprint and index).
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		///<summary>
		/// Denotes the index of the definition referenced by the automation instance. This attribute must only be set, if the referenced definition is of type container that may exist multiple times. The index is used to distinguish between the multiple instances of such containers.
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		///<summary>
		/// Denotes the AUTOSAR path of the definition referenced by the automation instance.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
		///<summary>
		/// Denotes the validity state of the reference defined in the property DefinitionRef.
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		///<summary>
		/// This property allows access to an AUTOSAR multiLanguageOverviewParagraph element. This element contains the formal brief description of the object in a single or multi language.
		/// </summary>
		/// <remarks>Corresponds to element "Desc" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
		///<summary>
		/// This property returns the type of the property of the parent element. Examples: For vECUExtractSystem element, the value can be 'Plants'. For an element in AUTOSAR package(IARPackage_Elements), the value can be 'Elements'.
		/// </summary>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
		///<summary>
		/// This property allows access (get/set) to an AUTOSAR index attribute.
		/// </summary>
		/// <remarks>Corresponds to element "Index" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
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
		///<summary>
		/// This property allows access to an AUTOSAR Introduction element. This element contains a reference to an externally managed structured overview document for the current instance of Identifiable or Traceable.
		/// </summary>
		/// <remarks>Corresponds to element "Introduction" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
		///<summary>
		/// Allows access to the Index property. If this property is false, access to Index will throw an exception.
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
		///<summary>
		/// True when the split components is added to aggregation other wise false.
		/// </summary>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
		///<summary>
		/// State if the parameter/container has an instance(value) in the system description.For every Parameter / Container of FIBEX the property is always true.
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
		///<summary>
		/// This property allows access to an AUTOSAR multilanguage element. This element contains the context sensitive detailed form name identical to other systems (with a minimum of one supported language of the complete set).
		/// </summary>
		/// <remarks>Corresponds to element "LongName" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
		///<summary>
		/// This property combines the MainSplitAutosarProjectFile and MainSplitMasterFile properties.
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile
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
		///<summary>
		/// This is a convenience property for supporting legacy code.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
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
		///<summary>
		/// This is a convenience property for supporting legacy code.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}
		///<summary>
		/// This property returns the IARpackage object that owns/contains this object. Becomes NULL automatically, when the owning package was removed from the model.
		/// </summary>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		///<summary>
		/// This property allows access to an AUTOSAR ParameterValues element. This element contains a collection of configuration values for Parameters of basic type.
		/// </summary>
		/// <remarks>Corresponds to element "ParameterValues" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
		///<summary>
		/// This property returns the parent object (container) this automation-object is based on.
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
		///<summary>
		/// This property allows access to an AUTOSAR ReferenceValues element. This element contains a collection of configuration values for References.
		/// </summary>
		/// <remarks>Corresponds to element "ReferenceValues" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		///<summary>
		/// Returns the Root element of current document or the SD application.
		/// </summary>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
		///<summary>
		/// Returns the first Autosar element, found by going up the tree.
		/// </summary>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
		///<summary>
		/// This property allows access to an AUTOSAR S element. This element contains the version of the specific element.
		/// </summary>
		/// <remarks>Corresponds to element "S" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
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
		///<summary>
		/// Returns the short description of the element. This description becomes part of SystemDesk's structure tree.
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
		///<summary>
		/// This property allows access (get/set) to an AUTOSAR short name attribute.
		/// </summary>
		/// <remarks>Corresponds to element "ShortName" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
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
		///<summary>
		/// This property allows access to a ShortName by a blueprint name to derive it.
		/// </summary>
		/// <remarks>Corresponds to element "ShortName" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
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
		///<summary>
		/// This property allows access to an AUTOSAR AUTOSARShortNameFragments element. This element contains collective information about autosar short name fragments.
		/// </summary>
		/// <remarks>Corresponds to element "AUTOSARShortNameFragments" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		///<summary>
		/// The name pattern command is regex-based.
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
		///<summary>
		/// This property allows access to an AUTOSAR SubContainers element. This element contains a collection of configuration values for Containers.
		/// </summary>
		/// <remarks>Corresponds to element "SubContainers" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}
		///<summary>
		/// This property allows access to an AUTOSAR T element. This element contains the time stamp in UTC. The format follows the standard ISO 8601(2000) and W3C Note "Date and Time Formats" (For example: "1999-04-21T14:30:00Z" for 21st April 1999 at 2.30 p.m.).
		/// </summary>
		/// <remarks>Corresponds to element "T" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
		public DateTime T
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
		///<summary>
		/// This property allows access (get/set) to an AUTOSAR UUID attribute.
		/// </summary>
		/// <remarks>Corresponds to element "UUID" in the AUTOSAR meta model. If the element in the AUTOSAR meta model has multiplicity zero or one, the element is represented as a property (note: if multiplicity zero, it may return null). If the element in the AUTOSAR meta model has multiplicity zero or more, the element is represented as an array.</remarks>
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
		///<summary>
		/// This property allows access to methods for validation of AUTOSAR models and all included elements.
		/// </summary>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
		///<summary>
		/// This property allows access to a variation point.
		/// </summary>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}


		///<summary>
		/// This method return the automation object of BSW model which is based on a type defined in Isp but not defined as a component in BSW.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		///<summary>
		/// This method collects the referenced elements of the provided element type.
		/// </summary>
		/// <returns>All found referenced elements, encapsulated in an array of IARObject. An empty array is returned, if no referenced element was found.</returns>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		///<summary>
		/// This method collects the referencing elements of the provided element type.
		/// </summary>
		/// <returns>All found referenced elements, encapsulated in an array of IARObject. An empty array is returned, if no referenced element was found.</returns>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		///<summary>
		/// This method returns AUTOSAR elements by an AUTOSARPath name (ARPath). The application searches for this path from the instance the method is called for, to its subelements (and vice versa).
		/// </summary>
		/// <remarks>For more information and examples on AUTOSAR path references, please see the AUTOSAR specification.</remarks>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		///<summary>
		/// This method gets a list of elements referenced by the element on which the method is called. This also includes references that are not defined in the AUTOSAR meta model (for example references from BSW-Configuration to its implementation).
		/// </summary>
		/// <remarks>Note on the meaning of IncludeInternals: As detailed in the description to IInternalPart.IsInternalElement, the property can be false also for child elements. In other words, not all sub elements of an internal element are also internal elements. In this example, you can get references on all child elements, if the flag is false, too.</remarks>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		///<summary>
		/// This method gets a list of elements referencing the element on which the method is called. This also includes references that are not defined in the AUTOSAR meta model (for example references from BSW-Configuration to its implementation).
		/// </summary>
		/// <remarks>For more information on the flag, see the description to GetReferencedElements.</remarks>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		///<summary>
		/// This method assigns all elements collected by IMultiFileSplittable.SplitsOwnerCollection to the IMasterFile given. This generally effects the end user as all additional Splittable-packages will disappear. Note: This only effects the aggregation of Splittables, the composition structure is not changed. Elements are only preserved within the AUTOSAR project file to which they were assigned initially.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		///<summary>
		/// This method assigns all elements collected by IMultiFileSplittable.SplitsOwnerCollection to the IAutosarProjectFile given. On export of the AUTOSAR projekt file, this reduces the number of splittable packages. This only effects the aggregation of Splittables, the composition structure is not changed.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		///<summary>
		/// This method moves the assignment of Splittable elements from one AUTOSAR project file to another. All elements assigned to the AUTOSAR project file given in the fromAutosarProjectFile parameter, will be assigned to the AUTOSAR project file given in the toAutosarProjectFile parameter. The elements remain in the package or AUTOSAR project files in which they are.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		///<summary>
		/// This method moves the assignment of Splittable elements from one AUTOSAR project file to another. All elements assigned to the AUTOSAR project file given in the fromAutosarProjectFile parameter, will be assigned to the AUTOSAR project file given in the toAutosarProjectFile parameter. The elements remain in the package or AUTOSAR project files in which they are.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		///<summary>
		/// This method writes the text value to the AUTOSAR Category element. This element contains information about category of the object.
		/// </summary>
		/// <param name="pValue">A string value</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		///<summary>
		/// This method sets an reference to an AUTOSAR EcucContainerDef element as well as the blueprint name to use for instantiation of the blueprint. The change of the reference works independently from types that currently can be assigned. Before setting the DefinitionRef, the method tries to assign the blueprint the current AUTOSAR element derives from.
		/// </summary>
		/// <param name="pValue">A reference to an EcucContainerDef document class element.</param>
		/// <param name="Index">Denotes the index of the definition referenced by the automation instance. Should be zero, if the given reference is not an EcucParamConfContainerDef.</param>
		/// <param name="BlueprintValue">A value.</param>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		///<summary>
		/// This method sets the reference to an AUTOSAR EcucContainerDef element as well as the blueprint name to use for instantiation of the blueprint. This method sets the reference by the reference string of the element referred to instead of the object reference in SetDefinitionRef. The reference string consists of the target AUTOSAR path including the blueprint name, and -if required- the index of the referred element. The change of the reference works independently from types that currently can be assigned. Before setting the reference, the method tries to assign the blueprint the current AUTOSAR element derives from.
		/// </summary>
		/// <param name="autosarPath">Denotes the target AUTOSAR path of the referred element (not including blueprint and index).</param>
		/// <param name="pDest">Denotes DEST of the definition reference.</param>
		/// <param name="baseName">The target AUTOSAR path attribute of the definition reference which implies from which search path the autosarPath and the blueprint name are derived. This must match one of the paths specified as potential BASEs in the definition of that AUTOSAR element that specifies this definition reference.</param>
		/// <param name="Index">The index of the definition referred to. Should be zero in case the definition reference is not an EcucParamConfContainerDef.</param>
		/// <param name="BlueprintValue">The name of the blueprint of the definition referred to (note that the begin of the definition matching the blueprint may not necessarily be burned at the target AUTOSAR path).</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		///<summary>
		/// This method creates a pseudo AdminData element, that will not be stored in the AUTOSAR meta model, but in SystemDesk meta model. This element will be stored, together with other data in SystemDesk meta model. The AdminData element contains information about administrative information for the AUTOSAR model data.
		/// </summary>
		/// <returns>Pseudo AdminData element created.</returns>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		///<summary>
		/// Sets the a new have been empty yet "Desc" attribute.
		/// </summary>
		/// <returns>A new instance of the MultiLanguageOverviewParagraph class.</returns>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		///<summary>
		/// Sets the a new have been empty yet "Introduction" attribute.
		/// </summary>
		/// <returns>A new instance of the DocumentationBlock class.</returns>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		///<summary>
		/// Sets the a new have been empty yet "LongName" attribute.
		/// </summary>
		/// <returns>A new instance of the MultilanguageLongName class.</returns>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		///<summary>
		/// This method sets a new VariationPoint element.
		/// </summary>
		/// <returns>New VariationPoint element created.</returns>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		///<summary>
		/// The StringValues, ParameterValues etc. Aggregations of a Container are sorted according to the order required by AUTOSAR Schema
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		///<summary>
		/// The SplitKey is a virtual key which specifies the location where the split parts of an global element are saved later.
		/// </summary>
		/// <returns>The SplitKey converted to a string to be stored by the end user.</returns>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
