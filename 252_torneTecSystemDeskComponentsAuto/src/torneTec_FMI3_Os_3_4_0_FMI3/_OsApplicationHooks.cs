/*
 * Exposes one AUTOSAR ECU configuration sub-container, defined at
 * /torneTec_FMI3/Os/OsApplication/OsApplicationHooks, to COM and .NET automation clients. It has
 * three boolean hook switches and one reference parameter. Each of these is read and written by
 * passing its full definition path to the inherited SubContainer accessors, so that path string is
 * the only key linking a property to its stored value. DefinitionInfo builds a fresh descriptor
 * object. Every member in the IAutomationBase region forwards unchanged to base.AutomationBase,
 * which holds the element's naming, documentation, file-split and reference state. The class
 * declares no fields, so all state lives in the base objects.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.BswAutomation;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;


	#region OsApplicationHooks
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
	/// this type only through the default interface IOsApplicationHooks. The fixed Guid gives the
	/// COM class a stable identity.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsApplicationHooks))]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks")]
	[ContainerType(EnumContainerType.SubContainer)]
	[System.Runtime.InteropServices.GuidAttribute("eb08d862-db1a-58b8-9d9a-79966f40675c")]
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _OsApplicationHooks : SubContainer, IOsApplicationHooks
	{
		#region Parameters

		#region OsAppErrorHook

		/// <summary>Hook function: OsAppErrorHook
		/// Mandatory: False
		/// Type: Boolean
		/// SelectedForVariation: False
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppErrorHook")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public System.Boolean OsAppErrorHook
		{
			// Looks up the stored boolean by its full definition path. ParameterDefaultValue above
			// declares "false", but what comes back when nothing is stored is decided inside
			// GetBooleanParameter, not here.
			get
			{
				return base.GetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppErrorHook");
			}
			// The path must match the getter's string character for character; a single differing
			// character would make the setter write a parameter the getter never reads.
			set
			{
				base.SetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppErrorHook", value);
			}
		}
		#endregion

		#region OsAppShutdownHook

		/// <summary>Hook function: OsAppShutdownHook
		/// Mandatory: False
		/// Type: Boolean
		/// SelectedForVariation: False
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public System.Boolean OsAppShutdownHook
		{
			// Same pattern as OsAppErrorHook, keyed by a different path, so the three hook flags
			// are stored independently and setting one never changes another.
			get
			{
				return base.GetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook");
			}
			// Writing false is an explicit stored value; whether the base keeps it or treats it
			// like an absent optional parameter is up to SetBooleanParameter.
			set
			{
				base.SetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook", value);
			}
		}
		#endregion

		#region OsAppStartupHook

		/// <summary>Hook function: OsAppStartupHook
		/// Mandatory: False
		/// Type: Boolean
		/// SelectedForVariation: False
		/// </summary>
		[OptionalParameter(false)]
		[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppStartupHook")]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("false")]
		public System.Boolean OsAppStartupHook
		{
			// Read through the same inherited boolean accessor as the other two hooks; only the
			// final path segment differs.
			get
			{
				return base.GetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppStartupHook");
			}
			// Like the other hook setters, this passes the value straight through with no
			// validation of its own.
			set
			{
				base.SetBooleanParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsAppStartupHook", value);
			}
		}
		#endregion

		#region OsMemoryMappingCodeLocationRef

		/// <summary>Reference: OsMemoryMappingCodeLocationRef
		/// Mandatory: True
		/// Type: IReferrable
		/// SelectedForVariation: False
		/// </summary>
		[OptionalParameter(true)]
		[DefinitionRef("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef")]
		[ParameterType(EnumParameterType.Reference)]
		[ParameterDefaultValue("")]
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable OsMemoryMappingCodeLocationRef
		{
			// GetRefParameter receives the expected target type, and the result is then cast with
			// as. If the stored target is of another type, or there is none, the property yields
			// null instead of throwing.
			get
			{
				return base.GetRefParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", typeof(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
			}
			// Stores the target object directly. The two methods below instead record the
			// reference as descriptive information.
			set
			{
				base.SetRefParameter("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", value);
			}
		}
		/// <summary>
		/// Records the reference through the target plus the path, dest and baseName strings. The
		/// strings go to the base unchanged. This method, SetOsMemoryMappingCodeLocationRefInfo and
		/// the property setter all use the same definition path, so they address one and the same
		/// parameter.
		/// </summary>
		public void SetOsMemoryMappingCodeLocationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
		{
			base.SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", target, path, dest, baseName);
		}
		/// <summary>
		/// Takes an already prepared IReferenceInformation, for example one obtained earlier from
		/// GetOsMemoryMappingCodeLocationRefInfo on another container, and applies it under this
		/// parameter's path.
		/// </summary>
		public void SetOsMemoryMappingCodeLocationRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			base.SetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", refInfo);
		}
		/// <summary>
		/// Returns the reference information stored under the same path that both Set methods
		/// write. This allows a read, modify and write-back round trip.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsMemoryMappingCodeLocationRefInfo()
		{
			return base.GetRefParameterInformation("/torneTec_FMI3/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef");
		}
		#endregion
		#endregion

		#region IOsApplicationHooks
		/// <summary>
		/// Builds a new _DefinitionInfoAtOsApplicationHooks on every read. Two reads therefore
		/// return distinct objects, and callers should not compare them by reference or cache one
		/// expecting it to track this container.
		/// </summary>
		public IDefinitionInfoAtOsApplicationHooks DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOsApplicationHooks();
			}
		}

		#endregion
		#region IAutomationBase
		/// <summary>
		/// From here to the end of the class each member satisfies IAutomationBase by delegating to
		/// base.AutomationBase. Results, side effects and exceptions therefore all come from that
		/// object; this class adds no checks.
		/// </summary>
		public System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		public System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, System.String pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// Configure has no arguments here, so whatever it acts on is determined entirely by the
		/// state of base.AutomationBase.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		public System.String CreateNewDefaultName(System.String iterationName, System.String proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Delete and DeleteWithDependencies are separate calls on the base object. Their boolean
		/// results are passed back unchanged, so callers must check them rather than assume the
		/// removal happened.
		/// </summary>
		public System.Boolean Delete()
		{
			return base.AutomationBase.Delete();
		}
		public System.Boolean DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// The type name string goes through as given; filtering and matching are done by the base.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(System.String autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}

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
		/// Kept alongside AssignNewChildElementsAutosarProjectFile, and both forward to the base
		/// object. Obsolete without an error flag only raises a compiler warning, so existing
		/// callers still build and run.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		public System.String AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		public System.String AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}
		public System.Object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}
		/// <summary>
		/// The Category setter and SetCategory further down are two distinct calls on the base
		/// object. This class does not route one through the other.
		/// </summary>
		public System.String Category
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
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// Setting DefinitionRef here passes only the container definition. SetDefinitionRef and
		/// SetDefinitionRefByPath also carry an index and a blueprint value.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		public global::System.String DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		public global::System.String DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		public global::System.String DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		public global::System.String DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}
		public global::System.Int32 DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		public global::System.String DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		/// <summary>
		/// Reports the state of the definition reference as an ORTargetAccessErrorKind taken from
		/// the base object. It can be read before relying on DefinitionRef.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}
		public global::System.String ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// Index and IsIndexDefined are forwarded separately. This class does not set one when the
		/// other changes, so any link between them lives in the base object.
		/// </summary>
		public global::System.UInt32 Index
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
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}
		public global::System.Boolean IsIndexDefined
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
		public global::System.Boolean IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		public global::System.Boolean IsTDefined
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
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}

		/// <summary>
		/// MainSplitAutosarProjectFile and the obsolete MainSplitMasterFile below both forward to
		/// the base object. They are two access routes rather than two stored values held here.
		/// </summary>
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
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		/// Obsolete counterpart of AutosarProjectFiles. It returns the
		/// IMultiFileSplittableMasterFiles type rather than
		/// IMultiFileSplittableAutosarProjectFiles.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}
		public global::System.Object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}
		public global::System.String S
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
		public global::System.String SdDescription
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
		/// ShortName is set directly on the base object. CheckUniqueNameString earlier lets a
		/// caller test a candidate name first; the setter itself does not call it.
		/// </summary>
		public global::System.String ShortName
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
		public global::System.String ShortNameBlueprintValue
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
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}
		public global::System.String ShortNameNamePattern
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
		/// Gives access to nested container values through the generic ECUC interface, next to the
		/// typed parameter properties declared at the top of this class.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}
		public global::System.DateTime T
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
		public global::System.String Uuid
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
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Returns the underlying generic ECUC container value that the base object wraps, for
		/// callers that need the untyped model.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(System.String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(System.String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(System.String autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// The includeInternals flag goes through unchanged. GetReferencingElements below takes the
		/// same flag for the opposite direction.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(System.Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(System.Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		/// <summary>
		/// Obsolete form of MergeAllSplitsToAutosarProjectFile that takes an IMasterFile. Both
		/// forward to their own base methods.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// The source and destination project files are passed in that order, and the base decides
		/// which splits count as assigned to the source.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public void SetCategory(System.String pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// The parameter named Index hides the Index property inside this method. The value
		/// forwarded is therefore the argument, not this element's current Index.
		/// </summary>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, System.Int32 Index, System.String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// Here too, Index refers to the parameter and not the property. The path, dest and
		/// baseName strings reach the base unchanged.
		/// </summary>
		public void SetDefinitionRefByPath(System.String autosarPath, System.String pDest, System.String baseName, System.Int32 Index, System.String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Each SetNew... method returns the object created by the base. Callers fill in that
		/// returned object rather than reading the matching property first.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// Reordering is done entirely by the base object. This class has no ordering logic of its
		/// own.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// A method, not a property, so each call asks the base object afresh.
		/// </summary>
		public global::System.String SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
		#endregion
	}

	#endregion		// OsApplicationHooks
}
