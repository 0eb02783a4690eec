/*
 * Exposes one FD baud rate configuration container as a COM-visible object with typed properties
 * for its parameter values, plus a full set of general element operations. Each parameter property
 * reads or writes through the base container's typed getter and setter, keyed by the parameter's
 * full definition path string. That string is the only link between a property and its stored
 * value. The optional transceiver delay compensation offset gets existence-check, clear and create
 * members around its value. Every member in the general region forwards to the inherited
 * AutomationBase object, so deletion, naming, references and file splitting are decided there.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Impls;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Can_3_3_0_FMI3
{
	/// <summary>
	/// ClassInterfaceType.None leaves COM clients with only the implemented interfaces, with
	/// ICanControllerFdBaudrateConfig as the default. The Guid fixes the COM class identity. Unlike
	/// the collection class, this container carries only the CT_ECUC container type.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ICanControllerFdBaudrateConfig))]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("a6e9c053-7dd2-5dba-973e-58b1a06e9a58")]
	[DefinitionRefAttribute("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig")]
	[ContainerTypeAttribute(EnumContainerType.CT_ECUC)]
	public class _CanControllerFdBaudrateConfig : SubContainer, ICanControllerFdBaudrateConfig
	{
		#region access methods to own parameters, values, containers, references

		/// <summary>
		/// This is a mandatory parameter stored as an unsigned number. The path in this attribute
		/// must match the strings in the getter and setter character for character, because the
		/// accessors find the value by their own literal. The "0" default is attribute metadata and
		/// is not applied by these accessors.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.UnsignedNumerical)]
		[ParameterDefaultValue("0")]
		public UInt64 CanControllerFdBaudRate
		{
			// Reading passes the path to GetUnsignedIntegerParameter and casts the result to
			// UInt64. For example, CanControllerFdBaudRate = 2000000 hands
			// SetUnsignedIntegerParameter this same path with 2000000, and a later read asks the
			// base for the value under that path.
			get { return (UInt64)GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate"); }
			set { SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerFdBaudRate", (UInt64)value); }
		}

		/// <summary>
		/// This uses the same read and write pattern as the FD baud rate, under its own path. It
		/// and the next three properties are likewise mandatory unsigned parameters with default
		/// "0".
		/// </summary>
		[DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.UnsignedNumerical)]
		[ParameterDefaultValue("0")]
		public UInt64 CanControllerPropSeg
		{
			get { return (UInt64)GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg"); }
			set { SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerPropSeg", (UInt64)value); }
		}

		[DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.UnsignedNumerical)]
		[ParameterDefaultValue("0")]
		public UInt64 CanControllerSeg1
		{
			get { return (UInt64)GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1"); }
			set { SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg1", (UInt64)value); }
		}

		[DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.UnsignedNumerical)]
		[ParameterDefaultValue("0")]
		public UInt64 CanControllerSeg2
		{
			get { return (UInt64)GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2"); }
			set { SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSeg2", (UInt64)value); }
		}

		/// <summary>
		/// This is the last mandatory unsigned parameter. The optional offset that follows is the
		/// only parameter given existence, clear and create members.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.UnsignedNumerical)]
		[ParameterDefaultValue("0")]
		public UInt64 CanControllerSyncJumpWidth
		{
			get { return (UInt64)GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth"); }
			set { SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerSyncJumpWidth", (UInt64)value); }
		}

		/// <summary>
		/// Calls IsParameterAvailable with the offset's path, so callers can test for the optional
		/// value before reading it through the property below.
		/// </summary>
		public bool IsCanControllerTrcvDelayCompensationOffsetDefined
		{
			get { return IsParameterAvailable("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset"); }
		}

		/// <summary>
		/// Passes the same path to ClearParameter. These three members and the offset property act
		/// on one value only while all four path strings stay identical.
		/// </summary>
		public void ClearCanControllerTrcvDelayCompensationOffset()
		{
			ClearParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
		}

		/// <summary>
		/// Returns the parameter value object from GetOrCreateParameter rather than a number, so
		/// callers can work with the value entry itself. The numeric content is read and written
		/// through CanControllerTrcvDelayCompensationOffset.
		/// </summary>
		public IEcucParameterValue SetNewCanControllerTrcvDelayCompensationOffset()
		{
			return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset");
		}

		/// <summary>
		/// This is the only parameter in this container with OptionalParameter set to true, which
		/// is why it alone has the Is, Clear and SetNew companions above.
		/// </summary>
		[DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset")]
		[OptionalParameter(true)]
		[ParameterType(EnumParameterType.UnsignedNumerical)]
		[ParameterDefaultValue("0")]
		public UInt64 CanControllerTrcvDelayCompensationOffset
		{
			get { return (UInt64)GetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset"); }
			set { SetUnsignedIntegerParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTrcvDelayCompensationOffset", (UInt64)value); }
		}

		/// <summary>
		/// This is the only Boolean parameter here, and its attribute default is "true" rather than
		/// "0".
		/// </summary>
		[DefinitionRef("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch")]
		[OptionalParameter(false)]
		[ParameterType(EnumParameterType.Boolean)]
		[ParameterDefaultValue("true")]
		public bool CanControllerTxBitRateSwitch
		{
			// No cast is needed here: the bool goes to and comes from GetBooleanParameter as is.
			get { return GetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch"); }
			set { SetBooleanParameter("/torneTec_FMI3/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig/CanControllerTxBitRateSwitch", value); }
		}

		#endregion access methods to own parameters, values, containers, references

		/// <summary>
		/// Each read builds a new _DefinitionInfoAtCanControllerFdBaudrateConfig, so two reads give
		/// distinct objects and a reference comparison between them is false.
		/// </summary>
		public IDefinitionInfoAtCanControllerFdBaudrateConfig DefinitionInfo
		{
			get { return new _DefinitionInfoAtCanControllerFdBaudrateConfig(); }
		}

		#region IAutomationBase Members

		/// <summary>
		/// Every member in this region forwards to AutomationBase with its arguments unchanged, so
		/// checks, side effects and return values all come from there.
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			AutomationBase.Configure();
		}

		/// <summary>
		/// Both name strings go to AutomationBase unchanged, and its result is returned as is.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Delete and DeleteWithDependencies return AutomationBase's bool without inspecting it.
		/// </summary>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}

		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		public IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		public IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		/// <summary>
		/// Both the getter and the setter go to AutomationBase, so the value lives there rather
		/// than in a field of this class.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>
		/// This member is marked obsolete in favour of AssignNewChildElementsAutosarProjectFile.
		/// Using it raises a compiler warning, yet the forwarding still runs.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}

		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}

		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}

		public object BswParent
		{
			get { return AutomationBase.BswParent; }
		}

		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}

		public ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}

		public ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}

		/// <summary>
		/// DefinitionRef can also be replaced through SetDefinitionRef and SetDefinitionRefByPath
		/// further down, which take index and blueprint arguments as well.
		/// </summary>
		public IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}

		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}

		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}

		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}

		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}

		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}

		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}

		public ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}

		public IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}

		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		/// <summary>
		/// Index is paired with IsIndexDefined below. Each one is forwarded on its own, so this
		/// class does nothing to keep them in step.
		/// </summary>
		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		public IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}

		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}

		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}

		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}

		public IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		public IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}

		/// <summary>
		/// ParameterValues, ReferenceValues and SubContainers expose AutomationBase's value
		/// collections alongside the typed parameter properties at the top of the class.
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}

		public object Parent
		{
			get { return AutomationBase.Parent; }
		}

		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}

		public IApplication Root
		{
			get { return AutomationBase.Root; }
		}

		public IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}

		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}

		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}

		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}

		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}

		public IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}

		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		public IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}

		public DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

		/// <summary>
		/// Uuid, ShortName and the other settable strings write through to AutomationBase at once,
		/// so there is no local copy to keep in sync.
		/// </summary>
		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}

		public IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}

		public IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}

		public IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}

		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Looks elements up by AUTOSAR path through AutomationBase and returns them as an
		/// IAutomationEntityBase array.
		/// </summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// GetReferencedElements and GetReferencingElements pass the includeInternals flag through,
		/// while the two OfType variants above take a type name instead.
		/// </summary>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// This method is obsolete in favour of MergeAllSplitsToAutosarProjectFile, but it still
		/// forwards its IMasterFile argument to AutomationBase.
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// This method is obsolete in favour of MoveAssignedSplitsToAutosarProjectFile, yet both
		/// IMasterFile arguments are still passed through.
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Inside this method the parameter named Index hides the Index property. The value passed
		/// on is therefore the caller's int, not the container's uint index.
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Each SetNew member returns the object AutomationBase hands back. Callers fill in admin
		/// data, description, introduction, long name or variation point through that result.
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}

		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}

		public IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}

		public IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}

		public IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// Reordering happens entirely in AutomationBase, and this class declares no fields it
		/// could change.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// SplitKey is a method rather than a property, and it returns AutomationBase's string
		/// unchanged.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}

		#endregion IAutomationBase Members
	}
}
