/*
 * Exposes a configuration container for one byte of a fixed frame SDU, with a position parameter
 * and a value parameter, plus a collection type that holds such containers, to automation and COM
 * clients. _LinIfFixedFrameSduByte reads and writes its two unsigned parameters through inherited
 * accessors keyed by each parameter's full definition path. It forwards every other member
 * unchanged to AutomationBase and keeps no fields of its own. _LinIfFixedFrameSduBytes is built
 * from a parent object. It maps each ILinIfFixedFrameSduBytes member onto the inherited
 * SubContainers member of the same name, so its items are _LinIfFixedFrameSduByte instances seen
 * as ILinIfFixedFrameSduByte.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
	#region Enumerations
	#endregion

	#region Component
	


	#region LinIfFixedFrameSduByte
	/// <summary>
	/// DefinitionRef: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte"
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.Guid("27a277a8-7961-5bd8-8235-ca34ce43b39b")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.caBswInternalBehavior)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduByte))]
	public class @_LinIfFixedFrameSduByte: global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, @ILinIfFixedFrameSduByte
	{
		/// <summary>
		/// Position of the data byte within the SDU (Low byte first)
		/// DefinitionRef: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduBytePos"
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduBytePos")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eaBswUIntegerParameter)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public ulong LinIfFixedFrameSduBytePos
		{
			// Nothing is cached in this class. Each read calls GetUnsignedIntegerParameter afresh,
			// so the result always reflects whatever the underlying store holds at that moment.
			get
			{
				// The key is the full definition path, and it must match the DefinitionRef
				// attribute above character for character. If the two drift apart, the property
				// would read a different parameter than its metadata declares.
				return GetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduBytePos");
			}
			// The setter and getter use the same path string, so a value written here is the value
			// read back by the getter.
			set
			{
				// The value is passed on unchanged. Whatever limit applies to a byte position is
				// left to SetUnsignedIntegerParameter, because the property is typed ulong and
				// nothing here narrows it.
				SetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduBytePos", value);
			}
		}
		
		/// <summary>
		/// Contains the value of the data byte.
		/// DefinitionRef: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduByteVal"
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduByteVal")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eaBswUIntegerParameter)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public ulong LinIfFixedFrameSduByteVal
		{
			// Works the same way as the position getter but with its own path. If the two path
			// strings were swapped, position and value would silently trade places.
			get
			{
				// Reads the stored value on every call; no copy is held in this object.
				return GetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduByteVal");
			}
			// The value goes straight to SetUnsignedIntegerParameter as given.
			set
			{
				// Nothing here masks the value to one byte: a value of 300 reaches
				// SetUnsignedIntegerParameter as 300. Any check against the range 0 to 255 is left
				// to that call.
				SetUnsignedIntegerParameter(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte/LinIfFixedFrameSduByteVal", value);
			}
		}

		/// <summary>
		/// Each read constructs a new _DefinitionInfoAtLinIfFixedFrameSduByte, so two reads never
		/// return the same reference. Callers who compare by reference or want to reuse one
		/// instance should keep it in a local.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfFixedFrameSduByte DefinitionInfo
		{
			get
			{
				// The instance is built with no arguments, so it cannot carry anything specific to
				// this container; it depends only on the type.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0._DefinitionInfoAtLinIfFixedFrameSduByte();
			}
		}
		/// <summary>
		/// Hands pItem to AutomationBase for the uniqueness check and returns its answer. This
		/// class adds no rule of its own.
		/// </summary>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Same as CheckUniqueName, except the candidate name pName is supplied explicitly and
		/// forwarded together with pItem.
		/// </summary>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		/// <summary>
		/// Passes straight through to AutomationBase.Configure; this class does no work before or
		/// after the call.
		/// </summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Both name arguments go to AutomationBase unchanged, and the name it proposes is returned
		/// as is.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Returns the result of AutomationBase.Delete. After a successful delete this wrapper
		/// still exists, but the container it fronts may no longer be usable.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		/// <summary>
		/// Forwards to the separate DeleteWithDependencies member of AutomationBase, so its scope
		/// can differ from Delete. Both calls report success only through their bool result.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// The AUTOSAR type name is passed on as is, and the matching children come back as an
		/// array from AutomationBase.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>
		/// From here to the end of the class, every property and method passes straight through to
		/// the member of the same name on AutomationBase. No checks, conversions or state are
		/// added, so behaviour on null, empty or missing data is whatever AutomationBase does.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return AutomationBase.AdminData;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// Both the getter and the setter go to AutomationBase, so the assigned project file is
		/// stored there and not in this object.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		/// Marked obsolete, so code compiled against it gets a warning that points to
		/// AssignNewChildElementsAutosarProjectFile. The two properties still forward to separate
		/// AutomationBase members.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		/// String containing the full Autosar-Path of the AutomationEntity...
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// Returns the split project file set from AutomationBase; this wrapper creates no
		/// collection of its own.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}

		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// Gets the parent BSW configuration container element.
		/// </summary>
		public object BswParent
		{
			// Typed as object, so callers must cast the result themselves. It is forwarded
			// separately from Parent further down, and the two may return different objects.
			get
			{
				return AutomationBase.BswParent;
			}
		}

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

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// Gets or sets a reference to another parameter or container.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			// Setting this property writes the reference through AutomationBase. SetDefinitionRef
			// and SetDefinitionRefByPath, further down, offer forms that also take an index and a
			// blueprint value.
			set
			{
				AutomationBase.DefinitionRef = value;
			}
		}

		/// <summary>
		/// Gets the last part of the DefinitionRef ([DefinitionRefIndex]).
		/// [DefinitionRef]
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				// Like the other DefinitionRef views, this is derived inside AutomationBase on
				// every read rather than stored here.
				return AutomationBase.DefinitionRefBase;
			}
		}

		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// Gets the DefinitionRef without last part ([DefinitionRefBase]).
		/// [DefinitionRef]
		/// </summary>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// Gets the AutosarPath of the DefinitionRef.
		/// </summary>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// Gets the part after the last slash
		/// </summary>
		public int DefinitionRefIndex
		{
			get
			{
				// Returned as an int from AutomationBase; nothing in this class parses the path
				// itself.
				return AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// Gets the whole DefinitionRef of the parameter.
		/// </summary>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				// Reports the reference's state as an ORTargetAccessErrorKind taken directly from
				// AutomationBase.
				return AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// Get the container Desc.
		/// <para>
		/// If the container Desc is null create a new empty paragraph.
		/// </para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				// Only reads through to AutomationBase.Desc. SetNewDesc is the separate explicit
				// call that returns a paragraph.
				return AutomationBase.Desc;
			}
		}

		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// Index and IsIndexDefined forward to separate AutomationBase members. Any link between
		/// setting one and the other lives in AutomationBase.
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
		/// Gets the container Introduction.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}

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

		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// Forwards both directions to AutomationBase with no logic in this class.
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
		/// The descriptive LongName of the container
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>
		/// Getter and setter both reach AutomationBase. The obsolete MainSplitMasterFile below
		/// forwards to a different member.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		/// Obsolete in favour of MainSplitAutosarProjectFile; using it produces a compiler warning
		/// but still forwards to AutomationBase.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		/// Obsolete in favour of AutosarProjectFiles, and forwarded to its own AutomationBase
		/// member.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// Gets the ARPackage containing this element.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// Typed as object and forwarded independently of BswParent.
		/// </summary>
		public object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// Returns the application root held by AutomationBase; RootAutosar below is a separate
		/// forward.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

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
		/// Read and written through AutomationBase with no validation here.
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
		/// Gets or sets the container's ShortName.
		/// </summary>
		public string ShortName
		{
			// The setter forwards the name without checking it. CheckUniqueNameString, above, can
			// test a candidate name before it is assigned.
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}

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

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// Forwarded both ways to AutomationBase.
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
		/// Returns the value collection of child containers from AutomationBase. It is not of the
		/// _LinIfFixedFrameSduBytes type defined below.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		public global::System.DateTime T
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
		/// The setter passes any string through to AutomationBase unchanged.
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
		/// A property rather than a method: reading it returns the validation manager from
		/// AutomationBase, and nothing is validated by this class itself.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Returns the underlying container value object from AutomationBase, typed as
		/// IEcucContainerValue.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// Takes an AUTOSAR type name and returns the elements this one refers to directly, as
		/// found by AutomationBase.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// The reverse direction of the method above: it returns elements that refer to this one,
		/// filtered by type name.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// The includeInternals flag reaches AutomationBase untouched; this wrapper does no
		/// filtering of its own.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// Like GetReferencedElements, but in the referencing direction; the flag is passed through
		/// unchanged.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Obsolete in favour of MergeAllSplitsToAutosarProjectFile; it still forwards its master
		/// file argument to AutomationBase.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		/// <summary>
		/// The target project file is passed on as given; any handling of a null target is left to
		/// AutomationBase.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; both files are forwarded
		/// in the same order.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		/// <summary>
		/// The source comes first and the target second; swapping the arguments would move the
		/// splits the other way.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// Forwards to AutomationBase.SetCategory, which is a different member from the Category
		/// setter above.
		/// </summary>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Reference to a parameter or container.
		/// </summary>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			// All three arguments go to AutomationBase in the order received.
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Sets the Definition Reference by the Autosar-Path of the destination.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// All five arguments are forwarded unchanged, with autosarPath first and
			// BlueprintValue last.
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Returns whatever admin data object AutomationBase creates or supplies.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// Gets the container Desc.
		/// <para>
		/// If the container Desc is null create a new empty paragraph.
		/// </para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// Returns the documentation block from AutomationBase; the Introduction property above is
		/// the read-only view.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// Get the container LongName.
		/// <para>
		/// If the container LongName is null create a new empty text.
		/// </para>
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// Returns the variation point from AutomationBase; the VariationPoint property above reads
		/// it without this call.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			// Reorders values inside AutomationBase; this class holds no values of its own to
			// sort.
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// Key identifying elements of one split
		/// </summary>
		public string SplitKey()
		{
			// A method and not a property, so each call asks AutomationBase afresh.
			return AutomationBase.SplitKey();
		}
	}
	
	#endregion LinIfFixedFrameSduByte
	#region LinIfFixedFrameSduBytes
	/// <summary>
	/// DefinitionRef: "/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte"
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.Guid("12a80a70-eca2-53b1-9a03-f0c993095aa8")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.caBswInternalBehavior)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.caContainerSequence)]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes))]
	public class @_LinIfFixedFrameSduBytes: global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0._LinIfFixedFrameSduByte, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduByte>, @ILinIfFixedFrameSduBytes
	{
		// Only hands parent to the SubContainers base constructor, which keeps whatever state the
		// collection needs.
		public @_LinIfFixedFrameSduBytes(object parent)
			: base(parent)
		{
		}
		// This is an explicit interface implementation, so the call to Add inside it cannot reach
		// itself by simple name. It binds to the inherited SubContainers member instead, so it
		// does not recurse.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduByte global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.Add(string nameParam)
		{
			return Add(nameParam);
		}

		// Binds to the inherited GetOrAdd in the same way as Add above. The returned item is
		// exposed through the interface type.
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduByte global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.GetOrAdd(string nameParam)
		{
			return GetOrAdd(nameParam);
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduByte[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.AddNewRange(string [] nameParams)
		{
			// The base qualifier makes the binding to SubContainers explicit. The neighbouring
			// members reach the same base members without it.
			return base.AddNewRange(nameParams);
		}



		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduByte global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.Item(string nameParam)
		{
			// Looks an item up by name through the inherited Item member and returns it as
			// ILinIfFixedFrameSduByte.
			return Item(nameParam);
		}

		int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.Count
		{
			get
			{
				// Reads the inherited Count, so the interface and the class always report the same
				// number of items.
				return Count;
			}
		}
		 void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.Clear()
		{
			// Empties the collection through the inherited Clear.
			Clear();
		}

		 bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduByte element)
		{
			// Membership test delegated to the inherited Contains; how items are compared is
			// defined there.
			return Contains(element);
		}

		 void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.RemoveAt(int index)
		{
			// The index is forwarded unchanged, so bounds handling is that of the inherited
			// RemoveAt.
			RemoveAt(index);
		}

		 void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduByte element)
		{
			// Removes one element through the inherited Remove.
			Remove(element);
		}

		 void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduByte[] elementsToRemove)
		{
			// Passes the whole array to the inherited RemoveRange in a single call.
			RemoveRange(elementsToRemove);
		}

		 int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduByte element)
		{
			// Returns the position reported by the inherited IndexOf for the given element.
			return IndexOf(element);
		}

		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduByte[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.Elements
		{
			get
			{
				// Returns the inherited Elements array typed as ILinIfFixedFrameSduByte items.
				return Elements;
			}
		}
		string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.Names
		{
			get
			{
				// Returns the inherited Names array.
				return Names;
			}
		}
		 void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.SortByIntParameter(string parameterName)
		{
			// The parameter name is forwarded as given, and the inherited SortByIntParameter
			// decides how items are ordered.
			SortByIntParameter(parameterName);
		}

		object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes.Parent
		{
			get
			{
				// Returns the inherited Parent, which is the object passed to the constructor's
				// base call or whatever the base keeps in its place.
				return Parent;
			}
		}
	}
	
	#endregion LinIfFixedFrameSduBytes
	#endregion Component
}
