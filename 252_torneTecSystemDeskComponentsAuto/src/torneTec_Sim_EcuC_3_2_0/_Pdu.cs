/*
 * Presents one Pdu container value of the torneTec_Sim EcuC definition as a COM-visible object
 * with typed access to its two parameters. PduLength and SysTPduToFrameMappingRef read and write
 * their values by passing a fixed definition path string to helpers inherited from SubContainer.
 * That string is the only thing tying each property to its stored value. The reference parameter
 * can also be set from reference information (a target with path strings, or a ready
 * IReferenceInformation) instead of from an object. Apart from DefinitionInfo, the other members
 * forward their arguments and results unchanged to the inherited AutomationBase object, so their
 * behavior on null, missing or failing input is that object's.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
	/// class through IPdu as its default interface under the fixed Guid. The DefinitionRef
	/// attribute holds the container path that each parameter path below extends by one segment.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdu))]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("c41eb8c5-990e-522b-a6ac-1e25b159c3e4")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection/Pdu")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ModuleContainer)]
	public class _Pdu : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IPdu
	{
		/// <summary>
		/// Marked as a required numeric parameter with default text "0". The getter and setter
		/// below do not read these attributes; they only use the path string.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection/Pdu/PduLength")]		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCNUMERICALPARAMVALUE)]
		public ulong PduLength
		{
			get
			{
				// The lookup key is the same full path as the DefinitionRef attribute above.
				// Changing one without the other would make them name different parameters.
				return this.GetUnsignedIntegerParameter("/torneTec_Sim/EcuC/EcucPduCollection/Pdu/PduLength") ;
			}
			set
			{
				// The cast to ulong changes nothing because value is already a ulong. The value is
				// stored under the same path the getter reads, so a set followed by a get refers
				// to the same parameter.
				this.SetUnsignedIntegerParameter("/torneTec_Sim/EcuC/EcucPduCollection/Pdu/PduLength", ((ulong)(value)));
			}
		}
		/// <summary>
		/// Marked optional with empty default text, unlike PduLength. The value type is
		/// IReferrable, so the target is handled as a generic referrable element rather than a
		/// specific element type.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(true)]		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("")]		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPduCollection/Pdu/SysTPduToFrameMappingRef")]		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ECUCREFERENCEVALUE)]
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable SysTPduToFrameMappingRef
		{
			get
			{
				// GetRefParameter is asked for an IReferrable and its result is converted with as.
				// If the returned object is of another type, the getter yields null instead of
				// throwing an exception.
				return this.GetRefParameter("/torneTec_Sim/EcuC/EcucPduCollection/Pdu/SysTPduToFrameMappingRef", typeof(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)) as global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable ;
			}
			set
			{
				// The explicit cast to IReferrable changes nothing because value already has that
				// type. Writes go under the same path the getter reads.
				this.SetRefParameter("/torneTec_Sim/EcuC/EcucPduCollection/Pdu/SysTPduToFrameMappingRef", ((global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable)(value)));
			}
		}
		/// <summary>
		/// Sets the same reference parameter through reference information instead of through the
		/// property. The target and the path, dest and baseName strings are handed together to
		/// SetRefParameterInformation under this parameter's path.
		/// </summary>
		public void SetSysTPduToFrameMappingRef(
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target,
			string path,
			string dest,
			string baseName)
		{
			this.SetRefParameterInformation("/torneTec_Sim/EcuC/EcucPduCollection/Pdu/SysTPduToFrameMappingRef", target, path, dest, baseName);
		}
		/// <summary>
		/// Overload for callers that already hold an IReferenceInformation, for example one read
		/// from another Pdu with GetSysTPduToFrameMappingRefInfo. It is stored under the same path
		/// as the other setter.
		/// </summary>
		public void SetSysTPduToFrameMappingRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
		{
			this.SetRefParameterInformation("/torneTec_Sim/EcuC/EcucPduCollection/Pdu/SysTPduToFrameMappingRef", refInfo);
		}
		/// <summary>
		/// Reads the reference information stored under the path that both setters write. Paired
		/// with SetSysTPduToFrameMappingRefInfo, it lets a reference be copied from one Pdu to
		/// another.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetSysTPduToFrameMappingRefInfo()
		{
			return this.GetRefParameterInformation("/torneTec_Sim/EcuC/EcucPduCollection/Pdu/SysTPduToFrameMappingRef");
		}


		/// <summary>
		/// DefinitionInfo is the one member of this class that neither uses a parameter path nor
		/// forwards to AutomationBase.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0.IDefinitionInfoAtPdu DefinitionInfo
		{
			get
			{
				// A new _DefinitionInfoAtPdu is built on every read. Two reads therefore give two
				// distinct objects, and nothing is cached on this instance.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0._DefinitionInfoAtPdu();
			}
		}






		/// <summary>
		/// From here to SplitKey, each member passes its arguments and result through
		/// AutomationBase unchanged, adding no checks, conversion or state of its own.
		/// </summary>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return this.AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// Passes a candidate name along with the item, so a name can be tested before it is
		/// assigned through ShortName.
		/// </summary>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// Configure takes no arguments here; everything it does happens in AutomationBase.
		/// </summary>
		public void Configure()
		{
			this.AutomationBase.Configure();
		}
		/// <summary>
		/// Both naming strings are passed through as given; the new name is whatever AutomationBase
		/// returns.
		/// </summary>
		public string CreateNewDefaultName(
			string iterationName,
			string proposalName)
		{
			return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Delete and DeleteWithDependencies return the base's bool as is. This object keeps no
		/// state that would need updating afterwards.
		/// </summary>
		public bool Delete()
		{
			return this.AutomationBase.Delete();
		}
		public bool DeleteWithDependencies()
		{
			return this.AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// The AUTOSAR type name string is passed through unchecked; matching is done by
		/// AutomationBase.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return this.AutomationBase.AdminData;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return this.AutomationBase.Annotations;
			}
		}
		/// <summary>
		/// The setter hands the project file straight to AutomationBase, so any rule about which
		/// files are accepted lives there.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
			this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		/// Obsolete counterpart of AssignNewChildElementsAutosarProjectFile. The Obsolete attribute
		/// only raises a compile-time warning, and the property still forwards to AutomationBase.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
			this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		
		public string AUTOSARPathName
		{
			get
			{
				return this.AutomationBase.AUTOSARPathName;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return this.AutomationBase.AutosarProjectFiles;
			}
		}
		public string AutosarType
		{
			get
			{
				return this.AutomationBase.AutosarType;
			}
		}
		public object BswParent
		{
			get
			{
				return this.AutomationBase.BswParent;
			}
		}
		public string Category
		{
			get
			{
				return this.AutomationBase.Category;
			}
			set
			{
			this.AutomationBase.Category = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return this.AutomationBase.CustomFileAttributes;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return this.AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// The setter changes the container definition on AutomationBase. It does not affect the
		/// DefinitionRef attribute on this class, which the parameter paths above follow.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return this.AutomationBase.DefinitionRef;
			}
			set
			{
			this.AutomationBase.DefinitionRef = value;
			}
		}
		public string DefinitionRefBase
		{
			get
			{
				return this.AutomationBase.DefinitionRefBase;
			}
		}
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		public string DefinitionRefDest
		{
			get
			{
				return this.AutomationBase.DefinitionRefDest;
			}
		}
		public string DefinitionReference
		{
			get
			{
				return this.AutomationBase.DefinitionReference;
			}
		}
		public int DefinitionRefIndex
		{
			get
			{
				return this.AutomationBase.DefinitionRefIndex;
			}
		}
		public string DefinitionRefPath
		{
			get
			{
				return this.AutomationBase.DefinitionRefPath;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return this.AutomationBase.DefinitionRefState;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return this.AutomationBase.Desc;
			}
		}
		public string ElementType
		{
			get
			{
				return this.AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// Index and IsIndexDefined are separate properties on AutomationBase. Neither setter here
		/// changes the other, so a caller setting Index must set the flag separately if needed.
		/// </summary>
		public uint Index
		{
			get
			{
				return this.AutomationBase.Index;
			}
			set
			{
			this.AutomationBase.Index = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return this.AutomationBase.Introduction;
			}
		}
		public bool IsIndexDefined
		{
			get
			{
				return this.AutomationBase.IsIndexDefined;
			}
			set
			{
			this.AutomationBase.IsIndexDefined = value;
			}
		}
		public bool IsInSplittableRole
		{
			get
			{
				return this.AutomationBase.IsInSplittableRole;
			}
		}
		public bool IsTDefined
		{
			get
			{
				return this.AutomationBase.IsTDefined;
			}
			set
			{
			this.AutomationBase.IsTDefined = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return this.AutomationBase.LongName;
			}
		}
		/// <summary>
		/// Read and written on AutomationBase. The obsolete MainSplitMasterFile below is the older
		/// form of the same access.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return this.AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
			this.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		
		/// <summary>
		/// Obsolete in favour of MainSplitAutosarProjectFile. It still reads and writes through
		/// AutomationBase, so existing callers keep working with a compile-time warning.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return this.AutomationBase.MainSplitMasterFile;
			}
			set
			{
			this.AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		/// <summary>
		/// Obsolete in favour of AutosarProjectFiles; it returns the base's MasterFiles object as
		/// is.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return this.AutomationBase.MasterFiles;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return this.AutomationBase.OwningPackage;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return this.AutomationBase.ParameterValues;
			}
		}
		public object Parent
		{
			get
			{
				return this.AutomationBase.Parent;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return this.AutomationBase.ReferenceValues;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return this.AutomationBase.Root;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return this.AutomationBase.RootAutosar;
			}
		}
		public string S
		{
			get
			{
				return this.AutomationBase.S;
			}
			set
			{
			this.AutomationBase.S = value;
			}
		}
		public string SdDescription
		{
			get
			{
				return this.AutomationBase.SdDescription;
			}
			set
			{
			this.AutomationBase.SdDescription = value;
			}
		}
		/// <summary>
		/// ShortName is written without a check in this class. CheckUniqueNameString can test a
		/// candidate name before it is set here.
		/// </summary>
		public string ShortName
		{
			get
			{
				return this.AutomationBase.ShortName;
			}
			set
			{
			this.AutomationBase.ShortName = value;
			}
		}
		public string ShortNameBlueprintValue
		{
			get
			{
				return this.AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
			this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return this.AutomationBase.ShortNameFragments;
			}
		}
		public string ShortNameNamePattern
		{
			get
			{
				return this.AutomationBase.ShortNameNamePattern;
			}
			set
			{
			this.AutomationBase.ShortNameNamePattern = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return this.AutomationBase.SubContainers;
			}
		}
		public global::System.DateTime T
		{
			get
			{
				return this.AutomationBase.T;
			}
			set
			{
			this.AutomationBase.T = value;
			}
		}
		public string Uuid
		{
			get
			{
				return this.AutomationBase.Uuid;
			}
			set
			{
			this.AutomationBase.Uuid = value;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return this.AutomationBase.Validate;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return this.AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Returns the container value object that AutomationBase gives back, typed as
		/// IEcucContainerValue rather than as IPdu.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return this.AutomationBase.GetBswAutomationContainer();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// GetReferencedElements and GetReferencingElements pass includeInternals through, so
		/// filtering of internal references is done by AutomationBase.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Obsolete in favour of MergeAllSplitsToAutosarProjectFile, and still forwarded to
		/// AutomationBase.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; both files are passed on
		/// in the same from, to order.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// The definition object, Index and BlueprintValue are handed on together. This class does
		/// not compare them with its DefinitionRef attribute.
		/// </summary>
		public void SetDefinitionRef(
			global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
			int Index,
			string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// Path-based form of SetDefinitionRef: the definition is named by autosarPath, pDest and
		/// baseName strings instead of an object, with the same Index and BlueprintValue arguments.
		/// </summary>
		public void SetDefinitionRefByPath(
			string autosarPath,
			string pDest,
			string baseName,
			int Index,
			string BlueprintValue)
		{
			this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Each SetNew method returns the object created by AutomationBase, and the caller fills it
		/// in.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}
		/// <summary>
		/// Reordering of values is done entirely by AutomationBase; this class holds no ordering of
		/// its own.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}
	}
}
