using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
	/// <summary>
	///  <para>This parameter, if defined, identifies a local OsTask that shall be activated. This is used for creation of objects of AUTOSAR OS defined type  OsScheduleTableTaskActivation</para>
	///  <para>   OsScheduleTableActivateTaskRef (Type: System.Object)</para>
	/// </summary>
	[DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation")]
	[ContainerType(EnumContainerType.ByDefinitionRef)]
	[ComDefaultInterface(typeof(IOsScheduleTableTaskActivation))]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("e6205918-42fa-57ea-ab7f-73783d212ec4")]
	public class _OsScheduleTableTaskActivation : SubContainer, IOsScheduleTableTaskActivation
	{
		/// <summary>
		/// This parameter, if defined, identifies a local OsTask that shall be activated.
		///  This is used for creation of objects of AUTOSAR OS defined type  OsScheduleTableTaskActivation
		///  
		/// [In SystemDesk this configuration parameter is named: OsScheduleTableActivateTaskRef]
		/// </summary>
		[ParameterDefaultValue("")]
		[ParameterType(EnumParameterType.Reference)]
		[DestinationRef("/AUTOSAR/EcucDefs/Os/OsTask")]
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef")]
		public object OsScheduleTableActivateTaskRef {
			get {
				return GetRefParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
			}
			set {
				SetRefParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", value);
			}
		}

		/// <summary>
		/// Sets the propeties related to the reference (system path, destination and base path) for the parameter DefinitionRefs/OsScheduleTableActivateTaskRef.
		/// </summary>
		/// <param name="target">Referenced element.</param>
		/// <param name="path">System path of referenced element.</param>
		/// <param name="dest">Destination of referenced element.</param>
		/// <param name="baseName">Base path of referenced element.</param>
		public void SetOsScheduleTableActivateTaskRef(IReferrable target, string path, string dest, string baseName)
		{
			SetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", target, path, dest, baseName);
		}

		/// <summary>
		/// Sets the definition reference information for the parameter DefinitionRefs/OsScheduleTableActivateTaskRef.
		/// </summary>
		/// <param name="refInfo">Object of reference information.</param>
		public void SetOsScheduleTableActivateTaskRefInfo(IReferenceInformation refInfo)
		{
			SetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef", refInfo);
		}

		/// <summary>
		/// Gets an Object of reference information for the parameter DefinitionRefs/OsScheduleTableActivateTaskRef.
		/// </summary>
		public IReferenceInformation GetOsScheduleTableActivateTaskRefInfo()
		{
			return GetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation/OsScheduleTableActivateTaskRef");
		}

		/// <summary>
		/// Returns the definition type of the container's element.
		/// </summary>
		public IDefinitionInfoAtOsScheduleTableTaskActivation DefinitionInfo {
			get {
				return new _DefinitionInfoAtOsScheduleTableTaskActivation();
			}
		}

		/// <summary>
		/// Checks if the name is not yet used for a sibling element of the same type.
		/// </summary>
		/// <param name="pItem">Item to be checked.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueName(IReferrable)"/>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Checks whether the defined short name string can be applied at all and whether it is unique.
		/// </summary>
		/// <param name="pItem">The item whose name should be checked.</param>
		/// <param name="pName">Name string to be checked.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CheckUniqueNameString(IReferrable, string)"/>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Configures the element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Configure()"/>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Creates a new AUTOSAR short name.
		/// </summary>
		/// <param name="iterationName">Associated name.</param>
		/// <param name="proposalName">Original name.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CreateNewDefaultName(string, string)"/>
		public  string  CreateNewDefaultName(string  iterationName,  string  proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Deletes the element and its references.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Delete()"/>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Deletes the element and all its dependencies.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.DeleteWithDependencies()"/>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Gets direct child AUTOSAR elements according to the type argument.
		/// </summary>
		///  <param name="autosarTypeName">AUTOSAR type name of the searched child elements</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.FindChildElements(string)"/>
		public  IAutomationEntityBase  [] FindChildElements(string   autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// The administrative data.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AdminData"/>
		public IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// Page for documenting and describing simple identifiable entities
		///  (atpDoc: Annotations = ADMIN/an:Annotations).
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Annotations"/>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Returns or sets the AUTOSAR project file where new child elements will be stored in.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsAutosarProjectFile"/>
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

		/// <summary>
		/// Returns or sets the master file where new child elements will be stored in.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AssignNewChildElementsMasterFile"/>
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

		/// <summary>
		/// Returns the AUTOSAR path name of the element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AUTOSARPathName"/>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// Contains the set of AUTOSAR project files that own the splits of the splittable element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable.AutosarProjectFiles"/>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// Returns the AUTOSAR type.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.AutosarType"/>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Returns the parent BSW implementation element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.BswParent"/>
		public object BswParent
		{
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// Category.
		/// </summary>
		/// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable"/>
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
		/// Returns the CustomAttributes object to add and retrieve custom attributes of file type.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomFileAttributes"/>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// Returns the CustomAttributes object to add and retrieve custom attributes of string type.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.CustomStringAttributes"/>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// The AUTOSAR container definition of the element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRef"/>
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

		/// <summary>
		/// Returns the access target of the base reference of this element without checking existence.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefBase"/>
		public string DefinitionRefBase
		{
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// Returns the blueprint of an element, the short name has been derived from.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValue.DefinitionRefBlueprintValue"/>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Returns the access target of the destination reference without checking existence.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefDest"/>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Returns the symbolic definition reference of the element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionReference"/>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Returns the value of the index. This is a read-only attribute in the AUTOSAR object model.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue.DefinitionRefIndex"/>
		public int DefinitionRefIndex
		{
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Returns the path name of the definition reference.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefPath"/>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// Returns the state of the element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.DefinitionRefState"/>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Page for a general description of the identifiable entity (atpDoc: desc = DESC). 
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.Desc"/>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>
		/// Returns the type of the BSW automation element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.ElementType"/>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Index.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue.Index"/>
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
		/// Introduction for this element to be included in a document.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.Introduction"/>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// Set to True if the element has its own index value.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue.IsIndexDefined"/>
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
		/// Indicator stating if this element is part of a splittable AUTOSAR element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.IsInSplittableRole"/>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Set to true if the element has an own container name (short name) which overrules the short name derived from the definition reference.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValue.IsTDefined"/>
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
		/// Longname of this element, to be included in a document.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.LongName"/>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Returns or sets the AUTOSAR project file containing the main split of the element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.MainSplitAutosarProjectFile"/>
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

		/// <summary>
		/// Returns or sets the master file containing the main split of the element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.MainSplitMasterFile"/>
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

		/// <summary>
		/// Contains the set of master files that own the splits of the splittable element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.MasterFiles"/>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Returns the owning Autosar element or package.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.OwningPackage"/>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// Returns the parameter values of the parameter container.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ParameterValues"/>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Returns the parent of the automation element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.Parent"/>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>
		/// Returns the collection of reference values of the container.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.ReferenceValues"/>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Returns the root object which is the SystemDesk application object.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Root"/>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>
		/// Returns the autosar root element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.RootAutosar"/>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// The source of the file from where it was imported.
		/// </summary>
		/// <seealso cref="AUTOSAR.AsamHdo.AdminData.IAdminData"/>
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
		/// The element description (atpDoc: desc = SD-GROUP)).
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint.SdDescription"/>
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
		/// Short name.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.ShortName"/>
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
		/// Element name of the template which the element was derived from.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValue.ShortNameBlueprintValue"/>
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
		/// The AUTOSAR short name containing of fragments.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.ShortNameFragments"/>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Contains the immediately available naming pattern after the creation of a new  short name fragment.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.ShortNameNamePattern"/>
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
		/// The sub containers of the parameter container.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SubContainers"/>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// The timestamp.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData.T"/>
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

		/// <summary>
		/// UUID.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint.Uuid"/>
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
		/// Returns a validation manager to validate an element and its children.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.Validate"/>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>
		/// Variability support for platform extension feature.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint.VariationPoint"/>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// Returns the container owning the element.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetBswAutomationContainer()"/>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Returns referenced elements that have the AUTOSAR type autosarTypeName.
		/// </summary>
		/// <param name="autosarTypeName">Type name of the referenced elements.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencedElementsOfType(string)"/>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns referencing elements that have the AUTOSAR type autosarTypeName.
		/// </summary>
		/// <param name="autosarTypeName">Type name of the referencing elements.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetDirectlyReferencingElementsOfType(string)"/>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Returns the AUTOSAR objects which are specified through the autosarPath string.
		/// Wild cards are allowed. This is an ECU Project root object method for XML import listeners.
		/// </summary>
		/// <param name="autosarPath">The given Autosar object path string.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetElementsByARPath(string)"/>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// The references from this element to other elements.
		/// </summary>
		/// <param name="includeInternals">Include references that are internal to the model of the element.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencedElements(bool)"/>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// The references that refer to this element.
		/// </summary>
		/// <param name="includeInternals">Include references that are internal to the model of the element.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.GetReferencingElements(bool)"/>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Merges all splits.
		/// </summary>
		/// <param name="toMasterFile">Master file where to merge all splits.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplits(IMasterFile)"/>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// Merges all splits.
		/// </summary>
		/// <param name="toAutosarProjectFile">AUTOSAR project file where to merge all splits.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Moves all splits from one master file to another.
		/// </summary>
		/// <param name="fromMasterFile">Master file where the splits are assigned to.</param>
		/// <param name="toMasterFile">Master file where to move the splits.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplits(IMasterFile, IMasterFile)"/>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// Moves all splits from one AUTOSAR project file to another.
		/// </summary>
		/// <param name="fromAutosarProjectFile">AUTOSAR project file where the splits are assigned to.</param>
		/// <param name="toAutosarProjectFile">AUTOSAR project file where to move the splits.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Sets the child property Category.
		/// </summary>
		/// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.SetCategory(string)"/>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Defines the definition reference, BlueprintValue and index value.
		/// </summary>
		/// <param name="pValue">The definition container definition.</param>
		/// <param name="Index">The index value of the element.</param>
		/// <param name="BlueprintValue">Short name blueprint value.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetDefinitionRef(IEcucContainerDef, int, string)"/>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Defines the definition reference using the path.
		/// </summary>
		/// <param name="autosarPath">The Autosar element path like "/torneTec_FMI3/Os/OsResource".</param>
		/// <param name="pDest">The Autosar element destination, like "/AUTOSAR/EcucDefs/Os/OsResource".</param>
		/// <param name="baseName">"/torneTec_FMI3/Os".</param>
		/// <param name="Index">The index value of the element.</param>
		/// <param name="BlueprintValue">Short name blueprint value.</param>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue.SetDefinitionRefByPath(string, string, string, int, string)"/>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets the child element AdminData.
		/// </summary>
		/// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.SetNewAdminData()"/>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Sets the desc child.
		/// </summary>
		/// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable.SetNewDesc()"/>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Sets the child element introduction.
		/// </summary>
		/// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.SetNewIntroduction()"/>
		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Sets the child element longName.
		/// </summary>
		/// <seealso cref="AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable.SetNewLongName()"/>
		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Sets the child element VariationPoint.
		/// </summary>
		/// <seealso cref="AUTOSAR.GenericStructure.VariantHandling.IVariationPoint.SetNewVariationPoint()"/>
		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Sorts the child elements according to the AUTOSAR metamodel.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase.SortValuesAccordingToAutosarSpecification()"/>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Returns a key to store split information for.
		/// </summary>
		/// <seealso cref="torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable.SplitKey()"/>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
	}
}
