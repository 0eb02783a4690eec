/*
 * Wraps one CanControllerBaudrateConfig container value as a COM-visible typed object, and every
 * accessor names its target by a fixed definition path that it hands to inherited SubContainer
 * helpers. The integer parameters go through GetUnsignedIntegerParameter and
 * SetUnsignedIntegerParameter. The nested FD baud rate sub-container goes through GetSubContainer,
 * ClearSubContainer and WrapperFactory. All general container members forward unchanged to
 * AutomationBase, and the class declares no fields of its own. The attributes on each parameter
 * record its definition metadata (type, default, optionality), but the accessors themselves never
 * check values against them.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_2_0
{
	/// <summary>
	/// <seealso cref="ICanControllerBaudrateConfig"/>
	/// </summary>
	[ComVisible(true)]	[ComDefaultInterface(typeof(ICanControllerBaudrateConfig))]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("3fa6314f-eb87-5482-b14b-c81189d9e1ba")]
	[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig")]
	[ContainerType(EnumContainerType.ParameterConfigurationContainer)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _CanControllerBaudrateConfig : SubContainer, ICanControllerBaudrateConfig
	{
		#region Container accessors for contained containers
		/// <summary>
		/// Gets an instance of <see cref="ICanControllerFdBaudrateConfig"/>.
		/// </summary>
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig")]
		public ICanControllerFdBaudrateConfig CanControllerFdBaudrateConfig
		{
			// Returns a typed wrapper for the FD sub-container, or null when the lookup finds
			// nothing, so callers must test the result or check
			// IsCanControllerFdBaudrateConfigAvailable first.
			get
			{
				// The path literal is the same as the DefinitionRef attribute on this property,
				// and as the paths in the availability check and Clear method; edit all of them
				// together or they will address different definitions.
				IEcucContainerValue ret = GetSubContainer("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig");
				// Only a non-null container value is passed to the factory. A null lookup comes
				// back as null instead of as an empty wrapper, so the factory never sees null
				// input.
				return ret != null ? WrapperFactory.GetOrCreate<_CanControllerFdBaudrateConfig>(ret) : null;
			}
		}
		
		/// <summary>
		/// Unlike the getter, this takes no path: the factory receives only the generic wrapper
		/// type and this container as parent, so the target is implied by
		/// _CanControllerFdBaudrateConfig.
		/// </summary>
		public ICanControllerFdBaudrateConfig AddCanControllerFdBaudrateConfig()
		{
			// The cast hands this wrapper to the factory in its IEcucContainerValue role, which is
			// the parent type the factory takes.
			return WrapperFactory.SyncOrCreateNewByParent<_CanControllerFdBaudrateConfig>(this as IEcucContainerValue);
		}
		
		/// <summary>
		/// Presence test that repeats the getter's lookup without calling the factory, so no
		/// wrapper is obtained just to check for existence.
		/// </summary>
		public bool IsCanControllerFdBaudrateConfigAvailable
		{
			get
			{
				// Must use the same path as the getter, otherwise this could report true while the
				// getter returns null, or the reverse.
				return GetSubContainer("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig")!=null;
			}
		}
		
		/// <summary>
		/// Removes the FD sub-container addressed by the shared path; nothing is returned, so
		/// callers that need to know whether it existed should check availability first.
		/// </summary>
		public void ClearCanControllerFdBaudrateConfig()
		{
			ClearSubContainer("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerFdBaudrateConfig");
		}
		#endregion
	
		#region IntegerContainingParameterValues accessors for integer parameters
		/// <summary>
		/// Gets or sets the value of parameter CanControllerBaudRate
		/// </summary>
		[ParameterType(EnumParameterType.PositiveInteger)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("0")]
		public ulong CanControllerBaudRate
		{
			// Reads through the inherited unsigned-integer helper keyed by the definition path;
			// the ulong type rules out negative values, and 0 is the value the
			// ParameterDefaultValue attribute declares.
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate");
			}
			// Stores the value as given: no range check and no check against the timing segment
			// parameters happens here, so any ulong, including 0, is accepted.
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRate", value);
			}
		}
		/// <summary>
		/// Gets or sets the value of parameter CanControllerBaudRateConfigID
		/// </summary>
		[ParameterType(EnumParameterType.PositiveInteger)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("0")]
		public ulong CanControllerBaudRateConfigID
		{
			// Read keyed by its own path literal, which must stay equal to this property's
			// DefinitionRef attribute.
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID");
			}
			// Writes the ID without comparing it to the IDs of other baud rate configs, so
			// duplicates are not caught by this setter.
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerBaudRateConfigID", value);
			}
		}
		/// <summary>
		/// Gets or sets the value of parameter CanControllerPropSeg
		/// </summary>
		[ParameterType(EnumParameterType.PositiveInteger)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("0")]
		public ulong CanControllerPropSeg
		{
			// Same read pattern as the other integer parameters; only the path differs, so copying
			// an accessor means changing both the attribute and the literal.
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg");
			}
			// Independent write: the segment parameters are stored one by one and no combined
			// constraint between them is checked in this class.
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerPropSeg", value);
			}
		}
		/// <summary>
		/// Gets or sets the value of parameter CanControllerSeg1
		/// </summary>
		[ParameterType(EnumParameterType.PositiveInteger)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("0")]
		public ulong CanControllerSeg1
		{
			// Reads Seg1 by its definition path through the shared unsigned helper.
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1");
			}
			// Stored independently of PropSeg and Seg2, so setting them in any order gives the
			// same final values.
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg1", value);
			}
		}
		/// <summary>
		/// Gets or sets the value of parameter CanControllerSeg2
		/// </summary>
		[ParameterType(EnumParameterType.PositiveInteger)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("0")]
		public ulong CanControllerSeg2
		{
			// Reads Seg2 by its definition path through the shared unsigned helper.
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2");
			}
			// No relation to Seg1 or SyncJumpWidth is enforced here; any ulong value is written.
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSeg2", value);
			}
		}
		/// <summary>
		/// Gets or sets the value of parameter CanControllerSyncJumpWidth
		/// </summary>
		[ParameterType(EnumParameterType.PositiveInteger)]
		[DefinitionRef("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth")]
		[OptionalParameter(false)]
		[ParameterDefaultValue("0")]
		public ulong CanControllerSyncJumpWidth
		{
			// Reads the sync jump width by its definition path, with 0 as the declared default.
			get
			{
				return GetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth");
			}
			// Writes without comparing the value to the segment lengths; any consistency rule must
			// be checked elsewhere.
			set
			{
				SetUnsignedIntegerParameter("/torneTec_Sim/Can/CanConfigSet/CanController/CanControllerBaudrateConfig/CanControllerSyncJumpWidth", value);
			}
		}
		#endregion
	
		#region DefinitionInfo member
		/// <summary>
		/// Each read builds a new _DefinitionInfoAtCanControllerBaudrateConfig, so two reads never
		/// return the same reference. Keep one instance in a local when using it repeatedly, and do
		/// not compare reads by reference.
		/// </summary>
		public IDefinitionInfoAtCanControllerBaudrateConfig DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtCanControllerBaudrateConfig();
			}
		}
		#endregion
		#region IAutosarContainer interface member declarations
		/// <summary>
		/// <seealso cref="IAutosarContainer.CheckUniqueName"/>
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			// Every IAutosarContainer member below forwards to AutomationBase, which holds the
			// real container behaviour; this wrapper neither changes arguments nor adapts results.
			return this.AutomationBase.CheckUniqueName(pItem);
		}
		/// <summary>
		/// <seealso cref="IAutosarContainer.CheckUniqueNameString"/>
		/// </summary>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return this.AutomationBase.CheckUniqueNameString(pItem,pName);
		}
		/// <summary>
		/// <seealso cref="IAutosarContainer.Configure"/>
		/// </summary>
		public void Configure()
		{
			// Forwards with no arguments; the wrapper adds no work before or after the call.
			this.AutomationBase.Configure();
		}
		/// <summary>
		/// <seealso cref="IAutosarContainer.CreateNewDefaultName"/>
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			// Both names are passed in their original order, and the generated name is returned
			// unchanged.
			return this.AutomationBase.CreateNewDefaultName(iterationName,proposalName);
		}
		/// <summary>
		/// <seealso cref="IAutosarContainer.Delete"/>
		/// </summary>
		public bool Delete()
		{
			// Returns the underlying result directly; this wrapper has no fields of its own to
			// reset after a deletion.
			return this.AutomationBase.Delete();
		}
		/// <summary>
		/// <seealso cref="IAutosarContainer.DeleteWithDependencies"/>
		/// </summary>
		public bool DeleteWithDependencies()
		{
			// Same pass-through as Delete, but it reaches the dependency-aware variant on
			// AutomationBase.
			return this.AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// <seealso cref="IAutosarContainer.FindChildElements"/>
		/// </summary>
		public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			// The type name string is passed through unchanged, so matching rules are those of
			// AutomationBase.
			return this.AutomationBase.FindChildElements(autosarTypeName);
		}
		/// <summary>
		/// <seealso cref="IAutosarContainer.AdminData"/>
		/// </summary>
		public IAdminData AdminData {
			get {
				return this.AutomationBase.AdminData;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.Annotations"/>
		/// </summary>
		public IAnnotations Annotations {
			get {
				return this.AutomationBase.Annotations;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.AssignNewChildElementsAutosarProjectFile"/>
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get {
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set {
				// A value set here goes straight to AutomationBase, so reading it back through
				// this wrapper returns whatever AutomationBase then reports.
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.AssignNewChildElementsMasterFile"/>
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile {
			// Obsolete alias that steers callers to AssignNewChildElementsAutosarProjectFile,
			// although this property still reads and writes its own AutomationBase member.
			get {
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set {
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.AUTOSARPathName"/>
		/// </summary>
		public string AUTOSARPathName {
			get {
				return this.AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.AutosarProjectFiles"/>
		/// </summary>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get {
				return this.AutomationBase.AutosarProjectFiles;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.AutosarType"/>
		/// </summary>
		public string AutosarType {
			get {
				return this.AutomationBase.AutosarType;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.BswParent"/>
		/// </summary>
		public object BswParent {
			get {
				return this.AutomationBase.BswParent;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.Category"/>
		/// </summary>
		public string Category {
			get {
				return this.AutomationBase.Category;
			}
			set {
				this.AutomationBase.Category = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.CustomFileAttributes"/>
		/// </summary>
		public ICustomFileAttributes CustomFileAttributes {
			get {
				return this.AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.CustomStringAttributes"/>
		/// </summary>
		public ICustomStringAttributes CustomStringAttributes {
			get {
				return this.AutomationBase.CustomStringAttributes;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.DefinitionRef"/>
		/// </summary>
		public IEcucContainerDef DefinitionRef {
			get {
				return this.AutomationBase.DefinitionRef;
			}
			set {
				// Changing the definition reference goes straight to AutomationBase; the fixed
				// path literals in the parameter accessors above are not updated by this.
				this.AutomationBase.DefinitionRef = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.DefinitionRefBase"/>
		/// </summary>
		public string DefinitionRefBase {
			get {
				return this.AutomationBase.DefinitionRefBase;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.DefinitionRefBlueprintValue"/>
		/// </summary>
		public string DefinitionRefBlueprintValue {
			get {
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.DefinitionRefDest"/>
		/// </summary>
		public string DefinitionRefDest {
			get {
				return this.AutomationBase.DefinitionRefDest;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.DefinitionReference"/>
		/// </summary>
		public string DefinitionReference {
			get {
				return this.AutomationBase.DefinitionReference;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.DefinitionRefIndex"/>
		/// </summary>
		public int DefinitionRefIndex {
			get {
				return this.AutomationBase.DefinitionRefIndex;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.DefinitionRefPath"/>
		/// </summary>
		public string DefinitionRefPath {
			get {
				return this.AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.DefinitionRefState"/>
		/// </summary>
		public ORTargetAccessErrorKind DefinitionRefState {
			get {
				return this.AutomationBase.DefinitionRefState;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.Desc"/>
		/// </summary>
		public IMultiLanguageOverviewParagraph Desc {
			get {
				return this.AutomationBase.Desc;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.ElementType"/>
		/// </summary>
		public string ElementType {
			get {
				return this.AutomationBase.ElementType;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.Index"/>
		/// </summary>
		public uint Index {
			get {
				return this.AutomationBase.Index;
			}
			set {
				// Forwarded write; IsIndexDefined is a separate forwarded property and is not
				// touched by this setter.
				this.AutomationBase.Index = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.Introduction"/>
		/// </summary>
		public IDocumentationBlock Introduction {
			get {
				return this.AutomationBase.Introduction;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.IsIndexDefined"/>
		/// </summary>
		public bool IsIndexDefined {
			get {
				return this.AutomationBase.IsIndexDefined;
			}
			set {
				// Forwarded write of the index flag, independent of the Index value itself.
				this.AutomationBase.IsIndexDefined = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.IsInSplittableRole"/>
		/// </summary>
		public bool IsInSplittableRole {
			get {
				return this.AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.IsTDefined"/>
		/// </summary>
		public bool IsTDefined {
			get {
				return this.AutomationBase.IsTDefined;
			}
			set {
				this.AutomationBase.IsTDefined = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.LongName"/>
		/// </summary>
		public IMultilanguageLongName LongName {
			get {
				return this.AutomationBase.LongName;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.MainSplitAutosarProjectFile"/>
		/// </summary>
		public IAutosarProjectFile MainSplitAutosarProjectFile {
			get {
				return this.AutomationBase.MainSplitAutosarProjectFile;
			}
			set {
				this.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.MainSplitMasterFile"/>
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile {
			// Obsolete master-file variant kept next to MainSplitAutosarProjectFile; both forward
			// to distinct AutomationBase members.
			get {
				return this.AutomationBase.MainSplitMasterFile;
			}
			set {
				this.AutomationBase.MainSplitMasterFile = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.MasterFiles"/>
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles {
			get {
				return this.AutomationBase.MasterFiles;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.OwningPackage"/>
		/// </summary>
		public IARPackage OwningPackage {
			get {
				return this.AutomationBase.OwningPackage;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.ParameterValues"/>
		/// </summary>
		public IEcucParameterValues ParameterValues {
			get {
				return this.AutomationBase.ParameterValues;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.Parent"/>
		/// </summary>
		public object Parent {
			get {
				return this.AutomationBase.Parent;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.ReferenceValues"/>
		/// </summary>
		public IEcucAbstractReferenceValues ReferenceValues {
			get {
				return this.AutomationBase.ReferenceValues;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.Root"/>
		/// </summary>
		public IApplication Root {
			get {
				return this.AutomationBase.Root;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.RootAutosar"/>
		/// </summary>
		public IAutosar RootAutosar {
			get {
				return this.AutomationBase.RootAutosar;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.S"/>
		/// </summary>
		public string S {
			get {
				return this.AutomationBase.S;
			}
			set {
				this.AutomationBase.S = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.SdDescription"/>
		/// </summary>
		public string SdDescription {
			get {
				return this.AutomationBase.SdDescription;
			}
			set {
				this.AutomationBase.SdDescription = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.ShortName"/>
		/// </summary>
		public string ShortName {
			get {
				return this.AutomationBase.ShortName;
			}
			set {
				// The short name is written without a uniqueness check here; CheckUniqueName and
				// CheckUniqueNameString are the forwarded members that perform such checks.
				this.AutomationBase.ShortName = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.ShortNameBlueprintValue"/>
		/// </summary>
		public string ShortNameBlueprintValue {
			get {
				return this.AutomationBase.ShortNameBlueprintValue;
			}
			set {
				this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.ShortNameFragments"/>
		/// </summary>
		public IShortNameFragments ShortNameFragments {
			get {
				return this.AutomationBase.ShortNameFragments;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.ShortNameNamePattern"/>
		/// </summary>
		public string ShortNameNamePattern {
			get {
				return this.AutomationBase.ShortNameNamePattern;
			}
			set {
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.SubContainers"/>
		/// </summary>
		public IEcucContainerValues SubContainers {
			get {
				return this.AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.T"/>
		/// </summary>
		public System.DateTime T {
			get {
				return this.AutomationBase.T;
			}
			set {
				this.AutomationBase.T = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.Uuid"/>
		/// </summary>
		public string Uuid {
			get {
				return this.AutomationBase.Uuid;
			}
			set {
				this.AutomationBase.Uuid = value;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.Validate"/>
		/// </summary>
		public IValidationManager Validate {
			get {
				return this.AutomationBase.Validate;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.VariationPoint"/>
		/// </summary>
		public IVariationPoint VariationPoint {
			get {
				return this.AutomationBase.VariationPoint;
			}
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.GetBswAutomationContainer"/>
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			// Returns the underlying container value, the same IEcucContainerValue role this
			// wrapper passes to WrapperFactory as parent.
			return this.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.GetDirectlyReferencedElementsOfType"/>
		/// </summary>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.GetDirectlyReferencingElementsOfType"/>
		/// </summary>
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.GetElementsByARPath"/>
		/// </summary>
		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return this.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.GetReferencedElements"/>
		/// </summary>
		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			// The includeInternals flag is passed through unchanged, so its effect is decided by
			// AutomationBase.
			return this.AutomationBase.GetReferencedElements(includeInternals);
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.GetReferencingElements"/>
		/// </summary>
		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return this.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.MergeAllSplits"/>
		/// </summary>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			// Obsolete master-file form; MergeAllSplitsToAutosarProjectFile below is the
			// replacement named by the attribute.
			this.AutomationBase.MergeAllSplits(toMasterFile);
		}
		/// <summary>
		/// Replacement for MergeAllSplits that takes a project file target; it forwards unchanged
		/// like the rest.
		/// </summary>
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.MoveAssignedSplits"/>
		/// </summary>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
		{
			this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// Replacement for MoveAssignedSplits; source and target are passed in the same order as in
		/// the obsolete form.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.SetCategory"/>
		/// </summary>
		public void SetCategory(string pValue)
		{
			this.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.SetDefinitionRef"/>
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			// All three arguments are passed positionally in declared order; swapping Index and
			// BlueprintValue at a call site cannot compile because their types differ.
			this.AutomationBase.SetDefinitionRef(pValue,Index,BlueprintValue);
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.SetDefinitionRefByPath"/>
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// Five arguments are forwarded in declared order; the two string paths and baseName
			// share a type, so their order at call sites is not checked by the compiler.
			this.AutomationBase.SetDefinitionRefByPath(autosarPath,pDest,baseName,Index,BlueprintValue);
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.SetNewAdminData"/>
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return this.AutomationBase.SetNewAdminData();
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.SetNewDesc"/>
		/// </summary>
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return this.AutomationBase.SetNewDesc();
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.SetNewIntroduction"/>
		/// </summary>
		public IDocumentationBlock SetNewIntroduction()
		{
			return this.AutomationBase.SetNewIntroduction();
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.SetNewLongName"/>
		/// </summary>
		public IMultilanguageLongName SetNewLongName()
		{
			return this.AutomationBase.SetNewLongName();
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.SetNewVariationPoint"/>
		/// </summary>
		public IVariationPoint SetNewVariationPoint()
		{
			return this.AutomationBase.SetNewVariationPoint();
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.SortValuesAccordingToAutosarSpecification"/>
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			// Reorders values inside the underlying container; this wrapper caches nothing, so
			// later reads see the new order.
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// <seealso cref="IAutosarContainer.SplitKey"/>
		/// </summary>
		public string SplitKey()
		{
			return this.AutomationBase.SplitKey();
		}

		#endregion
	
	}
}
