using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.Runtime.InteropServices;
using IEcucIndexableValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3;
/// <summary>
/// Definition of Os object OsScheduleTable.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("ffd22922-124a-50e5-8880-1fea2fd912c8")]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[ComDefaultInterface(typeof(IOsScheduleTable))]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Normal)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable")]
public class _OsScheduleTable : SubContainer, IOsScheduleTable
{
	private _OsScheduleTableExpiryPoints ___OsScheduleTableExpiryPoint;
	private _OsSchTblAccessingApplications ___OsSchTblAccessingApplications;

	#region OsScheduleTable Members

	/// <summary>
	/// Property for container OsScheduleTable sub container OsScheduleTableAutostart
	/// </summary>
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart")]
	public IOsScheduleTableAutostart OsScheduleTableAutostart
	{
		get
		{
			IEcucContainerValue baseObj = GetSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart");
			if (baseObj != null)
			{
				return WrapperFactory.GetOrCreate<_OsScheduleTableAutostart>(baseObj);
			}

			return null;
		}
	}

	/// <summary>
	/// Creates new sub container OsScheduleTableAutostart for container OsScheduleTable.
	/// The container OsScheduleTableAutostart will be created according to its definition AUTOSAR specification.
	/// Cardinality constraint: The creation works if multiple cardinality is higher or container does not
	///                         exist already.  
	/// </summary>
	public IOsScheduleTableAutostart AddOsScheduleTableAutostart()
	{
		return WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTableAutostart>(this);
	}

	/// <summary>
	/// Returns true if sub container OsScheduleTableAutostart is available/exists in the model. 
	/// Cardinality constraint: The query works if multiple cardinality is higher, single cardinality   
	///                         should use 'isAvailable' instead.  
	/// </summary>
	public bool IsOsScheduleTableAutostartAvailable
	{
		get
		{
			return (GetSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart") != null);
		}
	}

	/// <summary>
	/// Clears the sub container OsScheduleTableAutostart. Hence this method removes all AUTOSAR elements
	/// and helper objects contained into this sub container.  
	/// </summary>
	public void ClearOsScheduleTableAutostart()
	{
		ClearSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart");
	}

	/// <summary>
	/// Property for container OsScheduleTable sub container OsScheduleTableExpiryPoint
	/// </summary>
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
	public IOsScheduleTableExpiryPoints OsScheduleTableExpiryPoints
	{
		get
		{
			if (___OsScheduleTableExpiryPoint == null)
			{
				___OsScheduleTableExpiryPoint = new _OsScheduleTableExpiryPoints(this);
			}

			return ___OsScheduleTableExpiryPoint;
		}
	}

	/// <summary>
	/// Property for container OsScheduleTable sub container OsScheduleTableSync
	/// </summary>
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync")]
	public IOsScheduleTableSync OsScheduleTableSync
	{
		get
		{
			IEcucContainerValue baseObj = GetSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync");
			if (baseObj != null)
			{
				return WrapperFactory.GetOrCreate<_OsScheduleTableSync>(baseObj);
			}

			return null;
		}
	}

	/// <summary>
	/// Creates new sub container OsScheduleTableSync for container OsScheduleTable.
	/// The container OsScheduleTableSync will be created according to its definition AUTOSAR specification.
	/// Cardinality constraint: The creation works if multiple cardinality is higher or container does not
	///                         exist already.  
	/// </summary>
	public IOsScheduleTableSync AddOsScheduleTableSync()
	{
		return WrapperFactory.SyncOrCreateNewByParent<_OsScheduleTableSync>(this);
	}

	/// <summary>
	/// Returns true if sub container OsScheduleTableSync is available/exists in the model. 
	/// Cardinality constraint: The query works if multiple cardinality is higher, single cardinality   
	///                         should use 'isAvailable' instead.  
	/// </summary>
	public bool IsOsScheduleTableSyncAvailable
	{
		get
		{
			return (GetSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync") != null);
		}
	}

	/// <summary>
	/// Clears the sub container OsScheduleTableSync. Hence this method removes all AUTOSAR elements
	/// and helper objects contained into this sub container.  
	/// </summary>
	public void ClearOsScheduleTableSync()
	{
		ClearSubContainer("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync");
	}

	/// <summary>
	/// Property for container OsScheduleTable parameter OsScheduleTableDuration
	/// </summary>
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableDuration")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Integer)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
	public long OsScheduleTableDuration
	{
		get
		{
			return GetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableDuration");
		}

		set
		{
			SetIntegerParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableDuration", value);
		}
	}

	/// <summary>
	/// Property for container OsScheduleTable parameter OsScheduleTableRepeating
	/// </summary>
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableRepeating")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
	public bool OsScheduleTableRepeating
	{
		get
		{
			return GetBooleanParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableRepeating");
		}

		set
		{
			SetBooleanParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableRepeating", value);
		}
	}

	/// <summary>
	/// Property for container OsScheduleTable reference OsScheduleTableCounterRef
	/// </summary>
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Reference)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]
	public object OsScheduleTableCounterRef
	{
		get
		{
			return GetRefParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");
		}

		set
		{
			SetRefParameter("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef", value);
		}
	}

	/// <summary>
	/// Sets currently used target and destination path of reference OsScheduleTableCounterRef.
	/// </summary>
	public void SetOsScheduleTableCounterRef(IReferrable target, string path, string dest, string baseName)
	{
		SetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef", target, path, dest, baseName);
	}

	/// <summary>
	/// Sets currently used target and destination path of reference OsScheduleTableCounterRef.
	/// </summary>
	public void SetOsScheduleTableCounterRefInfo(IReferenceInformation refInfo)
	{
		SetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef", refInfo);
	}

	/// <summary>
	/// Gets currently used target and destination path of reference OsScheduleTableCounterRef.
	/// </summary>
	public IReferenceInformation GetOsScheduleTableCounterRefInfo()
	{
		return GetRefParameterInformation("/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef");
	}

	/// <summary>
	/// Property for container OsScheduleTable sub container OsSchTblAccessingApplication
	/// </summary>
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsScheduleTable/OsSchTblAccessingApplication")]
	public IOsSchTblAccessingApplications OsSchTblAccessingApplications
	{
		get
		{
			if (___OsSchTblAccessingApplications == null)
			{
				___OsSchTblAccessingApplications = new _OsSchTblAccessingApplications(this);
			}

			return ___OsSchTblAccessingApplications;
		}
	}

	/// <summary>
	/// Callback interface for extended definition information of OsScheduleTable.
	/// </summary>
	public IDefinitionInfoAtOsScheduleTable DefinitionInfo
	{
		get
		{
			return new _DefinitionInfoAtOsScheduleTable();
		}
	}
	#endregion

	#region IAutomationBase Members
	/// <summary>
	/// Checks whether the pName is unique in the parent NameSpace. 
	/// </summary>
	/// <param name="pItem">The element which needs not this pName for check.</param>
	public bool CheckUniqueName(IReferrable pItem)
	{
		return AutomationBase.CheckUniqueName(pItem);
	}

	/// <summary>
	/// Checks whether the pName is unique in the parent NameSpace. The pName can be checked even though 
	/// it was not set to the element before. 
	/// </summary>
	/// <param name="pItem">The element which needs not this pName for check.</param>
	/// <param name="pName">The checked pName</param>
	public bool CheckUniqueNameString(IReferrable pItem, String pName)
	{
		return AutomationBase.CheckUniqueNameString(pItem, pName);
	}

	/// <summary>
	/// Configures a BSW element to build a default configuration including all mandatory sub container 
	/// according to their multiplicities and also including predefined default parameter values e.g. values 
	/// from the BSW module description file. 
	/// The default configuration covers the same features as done by torneTec config import functionality.
	/// </summary>
	public void Configure()
	{
		AutomationBase.Configure();
	}

	/// <summary>
	/// Creates a new default name.
	/// </summary>
	/// <param name="iterationName">The proposal name.</param>
	/// <param name="proposalName">The proposal name.</param>
	public String CreateNewDefaultName(String iterationName, String proposalName)
	{
		return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
	}

	/// <summary>
	/// Performs the default deletion for the managed sub element. Literally it 
	/// removes the element from its father container.
	/// </summary>
	public bool Delete()
	{
		return AutomationBase.Delete();
	}

	/// <summary>
	/// Performs the default deletion for the sub element. All elements, located above the given element are
	/// considered as well. Evaluates source dependency
	/// for BSW model. If the element is referenced from either atomic BSW element or a BSW module's internal
	/// behavior, deletion is prevented. In this case input to
	/// this method for certain classes will be ignored, e.g. bsw implementation, bsw behavior, c source code
	/// part and c body.
	/// </summary>
	public bool DeleteWithDependencies()
	{
		return AutomationBase.DeleteWithDependencies();
	}

	/// <summary>
	/// Returns all children elements that are connected to this element by 
	/// composition. Can be used for iterative cleanup of elements.
	/// </summary>
	/// <param name="autosarTypeName">Define the concrete AUTOSAR type name (like C.AutosarClassName) to be returned as child element</param>
	public IAutomationEntityBase[] FindChildElements(String autosarTypeName)
	{
		return AutomationBase.FindChildElements(autosarTypeName);
	}

	/// <summary>
	/// Gets the AdminData of the Autosar element. These are 
	/// metadata and reference information. The administrative 
	/// data can be used for project management. 
	/// </summary>
	public IAdminData AdminData
	{
		get
		{
			return AutomationBase.AdminData;
		}
	}

	/// <summary>
	/// This role provides structured and formal descriptions for the Autosar element. Depending 
	/// on the stakeholders, these annotations can be supplemented or replaced with abstracted or 
	/// simplified text. All information provided here is for information purposes only. 
	/// </summary>
	public IAnnotations Annotations
	{
		get
		{
			return AutomationBase.Annotations;
		}
	}

	/// <summary>
	/// If a SystemDesk project has multiple AUTOSAR project files, use this property to assign a 
	/// AUTOSAR project file for newly created child elements. Please note that empty element groups in 
	/// efaults to the root AUTOSAR project file.  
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

	/// <summary>
	/// If a SystemDesk project has multiple master files, use this property to assign a master file
	/// for newly created child elements.
	/// This property is replaced by AssignNewChildElementsAutosarProjectFile in the Multiple A2L solution 
	/// and is considered for backward compatibility.
	/// </summary>
	[ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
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
	/// The AUTOSARPathName identifies an element uniquely in an AUTOSAR model instance.
	/// It is a string representation of the shortName path to that element. 
	/// </summary>
	public String AUTOSARPathName
	{
		get
		{
			return AutomationBase.AUTOSARPathName;
		}
	}

	/// <summary>
	/// Returns a collection of all assigned autosar project files. 
	/// The root autosar project file is included, multifile splittables may be assigned to additional autosar project files in multi file A2L solution.
	/// </summary>
	public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	{
		get
		{
			return AutomationBase.AutosarProjectFiles;
		}
	}

	/// <summary>
	/// The AutosarType holds the AUTOSAR type for the managed element.
	/// </summary>
	public String AutosarType
	{
		get
		{
			return AutomationBase.AutosarType;
		}
	}

	/// <summary>
	/// Gets the parent object (IBswCollaborationModel, IBswExtendibleWrapper, ECUXBswMains, IGroupTable2, IDmaInstance).  
	/// </summary>
	public new object BswParent
	{
		get
		{
			return AutomationBase.BswParent;
		}
	}

	/// <summary>
	/// An element can optionally be rendered with a specific category. 
	/// </summary>
	public String Category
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
	/// Accessor class to read/write user specific custom file attributes
	/// </summary>
	public ICustomFileAttributes CustomFileAttributes
	{
		get
		{
			return AutomationBase.CustomFileAttributes;
		}
	}

	/// <summary>
	/// Accessor class to read/write user specific custom string attributes
	/// </summary>
	public ICustomStringAttributes CustomStringAttributes
	{
		get
		{
			return AutomationBase.CustomStringAttributes;
		}
	}

	/// <summary>
	/// A BlueprintValue is an instance which is created according to this BlueprintValue definition. 
	/// </summary>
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
	/// Gets the DefinitionRef path without index information.
	/// </summary>
	public String DefinitionRefBase
	{
		get
		{
			return AutomationBase.DefinitionRefBase;
		}
	}

	/// <summary>
	/// Defines how to identify the referenced object.
	/// </summary>
	public String DefinitionRefBlueprintValue
	{
		get
		{
			return AutomationBase.DefinitionRefBlueprintValue;
		}
	}

	/// <summary>
	/// Returns the container definition reference destination.
	/// </summary>
	public String DefinitionRefDest
	{
		get
		{
			return AutomationBase.DefinitionRefDest;
		}
	}

	/// <summary>
	/// Returns the container definition reference. It's composed from destination, path, baseName and index.
	/// </summary>
	public String DefinitionReference
	{
		get
		{
			return AutomationBase.DefinitionReference;
		}
	}

	/// <summary>
	/// Returns the appendix index of the definition reference.
	/// </summary>
	public int DefinitionRefIndex
	{
		get
		{
			return AutomationBase.DefinitionRefIndex;
		}
	}

	/// <summary>
	/// Returns the container definition reference path.
	/// </summary>
	public String DefinitionRefPath
	{
		get
		{
			return AutomationBase.DefinitionRefPath;
		}
	}

	/// <summary>
	/// Property DefinitionRefState describes the state and reason for the availability of the ECUC-PARAMETER-DEF/-CONTAINER-DEF reference as target of this container
	/// </summary>
	public ORTargetAccessErrorKind DefinitionRefState
	{
		get
		{
			return AutomationBase.DefinitionRefState;
		}
	}

	/// <summary>
	/// This role provides a description for the Autosar element. Depending on the 
	/// stakeholders, these descriptions can be supplemented or replaced with abstracted or 
	/// simplified text. All information provided here is for information purposes only. 
	/// </summary>
	public IMultiLanguageOverviewParagraph Desc
	{
		get
		{
			return AutomationBase.Desc;
		}
	}

	/// <summary>
	/// The element type identifies the automation element concerning its nature, 
	/// e.g. a local variable, a value object, a reference object ...
	/// </summary>
	public String ElementType
	{
		get
		{
			return AutomationBase.ElementType;
		}
	}

	/// <summary>
	/// The index is a systemdesk wide unique identifier provided for each managed element.
	/// </summary>
	public UInt32 Index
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
	/// This role provides an introduction section for the Autosar element. Depending 
	/// on the stakeholders, these introductions can be supplemented or replaced with 
	/// abstracted or simplified text. All information provided here is for information 
	/// purposes only. 
	/// </summary>
	public IDocumentationBlock Introduction
	{
		get
		{
			return AutomationBase.Introduction;
		}
	}

	/// <summary>
	/// Identifies the availability of the Index property. This property should only described read-only semantics
	/// and is used to switch between a mapidx address value and a direct access address value.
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
	/// Query whether this automation element is assigned to a split or not. For normal 
	/// elements that are not being split this method always returns false. 
	/// </summary>
	public bool IsInSplittableRole
	{
		get
		{
			return AutomationBase.IsInSplittableRole;
		}
	}

	/// <summary>
	/// Property IsTDefined identifies the availability of the T property.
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
	/// This role provides a long name for the Autosar element. Additional names and names 
	/// in different languages may also apply. The first name for a specific language that 
	/// does not limit any of long name's attributes is used for documentation purposes. 
	/// </summary>
	public IMultilanguageLongName LongName
	{
		get
		{
			return AutomationBase.LongName;
		}
	}

	/// <summary>
	/// If a SystemDesk project has multiple AUTOSAR project files, use this property to select the
	/// AUTOSAR project file, a splittable element (which currently is split) is mainly assigned to.
	/// Please note that empty element groups are included in the root AUTOSAR project file.  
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

	/// <summary>
	/// If a SystemDesk project has multiple master files, use this property to select the master file,
	/// a splittable element (which currently is split) is mainly assigned to.
	/// This property is replaced by MainSplitAutosarProjectFile in the Multiple A2L solution 
	/// and is considered for backward compatibility.
	/// </summary>
	[ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.", false)]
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
	/// Returns a collection of all assigned master files. 
	/// The root master file is included, multifile splittables may be assigned to additional master files
	/// in multi-file ASAM MCD-2 MC solution.
	/// This property has been replaced by AutosarProjectFiles in the Multiple ASAM MCD-2 MC solution 
	/// and is considered for backward compatibility.
	/// </summary>
	[ObsoleteAttribute("Use property AutosarProjectFiles instead.", false)]
	public IMultiFileSplittableMasterFiles MasterFiles
	{
		get
		{
			return AutomationBase.MasterFiles;
		}
	}

	/// <summary>
	/// Returns the owning package of this element or null if the element is not located 
	/// in a package (ARPackage) 
	/// </summary>
	public IARPackage OwningPackage
	{
		get
		{
			return AutomationBase.OwningPackage;
		}
	}

	/// <summary>
	/// Provides all ECU configuration parameter value containers or parameter 
	/// value elements respectively 
	/// </summary>
	public IEcucParameterValues ParameterValues
	{
		get
		{
			return AutomationBase.ParameterValues;
		}
	}

	/// <summary>
	/// Returns the parent object of this managed object. 
	/// </summary>
	public new object Parent
	{
		get
		{
			return AutomationBase.Parent;
		}
	}

	/// <summary>
	/// Provides all ECU configuration parameter value containers which are actually 
	/// used as BlueprintValue by this element. BlueprintValues identifies an VariableDataPrototype or 
	/// PersistencyVariableDataPrototype which will result in a new sub container of CtSwPersistencyVariable(s) 
	/// when the Persistency module is configured. 
	/// </summary>
	public IEcucAbstractReferenceValues ReferenceValues
	{
		get
		{
			return AutomationBase.ReferenceValues;
		}
	}

	/// <summary>
	/// Returns the root object of an object hierarchy. 
	/// </summary>
	public new IApplication Root
	{
		get
		{
			return AutomationBase.Root;
		}
	}

	/// <summary>
	/// Returns the root Autosar object of an AUTOSAR project file  
	/// </summary>
	public IAutosar RootAutosar
	{
		get
		{
			return AutomationBase.RootAutosar;
		}
	}

	/// <summary>
	/// This role represents the status of an element. 
	/// </summary>
	public String S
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
	/// The description can be used for additional general purpose textual information.
	/// </summary>
	public String SdDescription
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
	/// The ShortName identifies an element (similar to a filename in a directory).
	/// </summary>
	public String ShortName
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
	/// A BlueprintValue is an instance which is created according to this BlueprintValue definition. 
	/// A BlueprintValue name is a textual representation which is ensured to be unique in its namespace. 
	/// </summary>
	public String ShortNameBlueprintValue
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
	/// Provides short name fragments of an automation element 
	/// </summary>
	public IShortNameFragments ShortNameFragments
	{
		get
		{
			return AutomationBase.ShortNameFragments;
		}
	}

	/// <summary>
	/// Returns the current short name pattern used to compose a new element's short name. 
	/// </summary>
	public String ShortNameNamePattern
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
	/// Provides all ECU configuration parameter value containers which are actually 
	/// used as sub containers by this element 
	/// </summary>
	public IEcucContainerValues SubContainers
	{
		get
		{
			return AutomationBase.SubContainers;
		}
	}

	/// <summary>
	/// This role represents the creation time stamp of an element in the format 
	/// [DAY]-[MONTH]-[YEAR]T[HOUR]:[MINUTE]:[SECOND]Z 
	/// </summary>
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
	/// The universally unique identifier (UUID) is used to localize and reference 
	/// AUTOSAR elements in an unique way. 
	/// </summary>
	public String Uuid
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
	/// Gets the validation manager of the application.
	/// </summary>
	public IValidationManager Validate
	{
		get
		{
			return AutomationBase.Validate;
		}
	}

	/// <summary>
	/// Provides information about a single variation point and its attached expression 
	/// applicable for the variant of a varianlt model element. 
	/// </summary>
	public IVariationPoint VariationPoint
	{
		get
		{
			return AutomationBase.VariationPoint;
		}
	}

	/// <summary>
	/// Returns the metatype element of the Autosar specification which instance currently is managed by this automation element.  
	/// </summary>
	public IEcucContainerValue GetBswAutomationContainer()
	{
		return AutomationBase.GetBswAutomationContainer();
	}

	/// <summary>
	/// Gets all elements that are directly referenced by this element and 
	/// match the passed autosar type name 
	/// </summary>
	/// <param name="autosarTypeName">Define the concrete AUTOSAR type name (like C.AutosarClassName) to collect these children</param>
	public IReferrable[] GetDirectlyReferencedElementsOfType(String autosarTypeName)
	{
		return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
	}

	/// <summary>
	/// Gets all elements that directly reference this element and match 
	/// the passed autosar type name 
	/// </summary>
	/// <param name="autosarTypeName">Define the concrete AUTOSAR type name (like C.AutosarClassName) to collect these children</param>
	public IARObject[] GetDirectlyReferencingElementsOfType(String autosarTypeName)
	{
		return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
	}

	/// <summary>
	/// Gets all AUTOSAR elements by their AUTOSAR path, including 
	/// reference-internal elements. 
	/// </summary>
	/// <param name="autosarPath">Path to the element. The path should be based on the AUTOSAR short names.</param>
	public IAutomationEntityBase[] GetElementsByARPath(String autosarPath)
	{
		return AutomationBase.GetElementsByARPath(autosarPath);
	}

	/// <summary>
	/// References to which this element itself refers, provided as list of IElementReference
	/// </summary>
	/// <param name="includeInternals">Include sub-references or not.</param>
	public IElementReference[] GetReferencedElements(bool includeInternals)
	{
		return AutomationBase.GetReferencedElements(includeInternals);
	}

	/// <summary>
	/// References pointing to this element, provided as list of IElementReference
	/// </summary>
	/// <param name="includeInternals">Include sub-references or not.</param>
	public IElementReference[] GetReferencingElements(bool includeInternals)
	{
		return AutomationBase.GetReferencingElements(includeInternals);
	}

	/// <summary>
	/// Moves all splits from the splittable element to the specified master file. Opposed to the
	/// method MoveAssignedSplits, this method also considers
	/// splits that are not assigned to any master file.
	/// </summary>
	/// <param name="toMasterFile">the file to which the splits should be moved</param>
	[ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
	public void MergeAllSplits(IMasterFile toMasterFile)
	{
		AutomationBase.MergeAllSplits(toMasterFile);
	}

	/// <summary>
	/// Moves all splits from the splittable element to the specified AUTOSAR project file. Opposed to the
	/// method MoveAssignedSplitsToAutosarProjectFile, this method also considers
	/// splits that are not assigned to any AUTOSAR project file.
	/// Only supported for Configuration steps 1.10 and greather.
	/// </summary>
	/// <param name="toAutosarProjectFile">the AUTOSAR project file to which the splits should be moved</param>
	public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
	{
		AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}

	/// <summary>
	/// Moves all splits from the unassigned role to a certain master file or from a certain master file back
	/// to the unassigned role.
	/// </summary>
	/// <param name="fromMasterFile">if in single file mode pass null, in multi file mode you may also pass the root master file</param>
	/// <param name="toMasterFile">if moving back to unassigned mode, pass null</param>
	[ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
	public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
	{
		AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	}

	/// <summary>
	/// Moves all splits from the unassigned role to a certain AUTOSAR project file or from a certain AUTOSAR project file back
	/// to the unassigned role.
	/// Only supported for Configuration steps 1.10 and greather.
	/// </summary>
	/// <param name="fromAutosarProjectFile">if in single file mode pass null, in multi file mode you may also pass the root AUTOSAR project file</param>
	/// <param name="toAutosarProjectFile">if moving back to unassigned mode, pass null</param>
	public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
	{
		AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	}

	/// <summary>
	/// An element can optionally be rendered with a specific category. Sets the property Category 
	/// </summary>
	/// <param name="pValue">The value, e.g. 'AUTOSAR'</param>
	public void SetCategory(String pValue)
	{
		AutomationBase.SetCategory(pValue);
	}

	/// <summary>
	/// Sets a new DefinitionRef, adjusts/migrates the element according to the AUTOSAR definition specification 
	/// when possible
	/// </summary>
	/// <param name="pValue">The destination value</param>
	/// <param name="Index">Index of container, required when sub containers with same name exist.</param>
	/// <param name="BlueprintValue">An optional BlueprintValue will be set after in /AUTOSAR/EcucDefs Definition container was found</param>
	public void SetDefinitionRef(IEcucContainerDef pValue, int Index, String BlueprintValue)
	{
		AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	}

	/// <summary>
	/// Sets a new DefinitionRef by absolute OR-path. This method supports implicit, lazy resolving of the 
	/// target. Use this method to control the target location dynamically.
	/// </summary>
	/// <param name="autosarPath">Path to the destination container.</param>
	/// <param name="pDest">The destination name.</param>
	/// <param name="baseName">The required sub definition name (if pDest already describes a leaf definition)</param>
	/// <param name="Index">Index of container, required when sub containers with same name exist.</param>
	/// <param name="BlueprintValue">An optional BlueprintValue will be set after in /AUTOSAR/EcucDefs Definition container was found</param>
	public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, int Index, String BlueprintValue)
	{
		AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}

	/// <summary>
	/// Sets a new admin data element. Existing admin data element will be replaced. 
	/// </summary>
	public IAdminData SetNewAdminData()
	{
		return AutomationBase.SetNewAdminData();
	}

	/// <summary>
	/// Sets a new desc element. Existing elements will be removed, just one desc container will be provided, 
	/// hold by the TextModel object. 
	/// </summary>
	public IMultiLanguageOverviewParagraph SetNewDesc()
	{
		return AutomationBase.SetNewDesc();
	}

	/// <summary>
	/// Sets a new introduction section for this element. Previous introductions will be replaced. 
	/// </summary>
	public IDocumentationBlock SetNewIntroduction()
	{
		return AutomationBase.SetNewIntroduction();
	}

	/// <summary>
	/// Sets a new long name. Existing long names will be replaced. 
	/// </summary>
	public IMultilanguageLongName SetNewLongName()
	{
		return AutomationBase.SetNewLongName();
	}

	/// <summary>
	/// Property to create a new VariationPoint instance , i.e. to create sdx:VariationPoint object 
	/// beneath element. 
	/// </summary>
	public IVariationPoint SetNewVariationPoint()
	{
		return AutomationBase.SetNewVariationPoint();
	}

	/// <summary>
	/// Sorts all elements in ascending order according to the AUTOSAR element definitions.
	/// </summary>
	public void SortValuesAccordingToAutosarSpecification()
	{
		AutomationBase.SortValuesAccordingToAutosarSpecification();
	}

	/// <summary>
	/// Returns the key string for a split element. Two elements are in one split if they have
	/// the same string. The format of the key is not part of the API specification therefore 
	/// the key string must not be evaluated. 
	/// </summary>
	public String SplitKey()
	{
		return AutomationBase.SplitKey();
	}

	#endregion
}
