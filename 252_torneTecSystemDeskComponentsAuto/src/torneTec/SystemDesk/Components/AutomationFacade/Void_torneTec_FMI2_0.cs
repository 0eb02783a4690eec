/*
 * Two COM-visible classes expose one configuration container kind, OsEvent, and the collection
 * that holds its instances. _OsEvent reads, writes, tests and clears its single integer parameter,
 * OsEventMask, through inherited SubContainer helpers keyed by a fixed definition path string.
 * Every other _OsEvent member forwards directly to base.AutomationBase without adding logic.
 * _OsEvents derives from SubContainers<_OsEvent, IOsEvent> and implements IOsEvents explicitly,
 * passing each call straight to the generic base. A caller typically obtains an event from the
 * collection with Add, GetOrAdd or Item, then reads or writes its mask.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

    namespace Bsw.torneTec_FMI2_Os_3_2_0_FMI2
    {
		using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
		using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
        using global::System.Collections.Generic;
        using global::System.Linq;
        using global::System.Runtime.InteropServices;

		/// <summary>
		/// &lt;summary&gt;
		/// OsEvent contains the properties of constant event with event name as element name
		/// &lt;/summary&gt;
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[ClassInterface(ClassInterfaceType.None)]
		[ComDefaultInterface(typeof (IOsEvent))]
		[ComVisible(true)]
		[Guid("c6b39381-95b7-5eb9-8f72-0cd44935abad")]
		[DefinitionRef("/torneTec_FMI2/Os/OsEvent")]
		[ContainerType(EnumContainerType.Elem)]
		public class _OsEvent : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsEvent
		{
			/// <summary>
			/// Reports presence of the mask by asking the base whether a parameter exists at the
			/// definition path. The same literal path string appears in this property,
			/// ClearOsEventMask, SetNewOsEventMask and both OsEventMask accessors. If it is edited
			/// in one place, it must be edited in all of them. Otherwise this check could report on
			/// a different parameter than the one the getter reads or the setter writes.
			/// </summary>
			public bool IsOsEventMaskDefined
			{
				get
				{
					return base.IsParameterAvailable("/torneTec_FMI2/Os/OsEvent/OsEventMask");
				}
			}


			/// <summary>
			/// Removes the mask parameter by path through the base helper. Afterwards,
			/// IsOsEventMaskDefined reflects whatever the base reports for that path, because both
			/// members use the same string.
			/// </summary>
			public void ClearOsEventMask()
			{
				base.ClearParameter("/torneTec_FMI2/Os/OsEvent/OsEventMask");
			}


			/// <summary>
			/// Unlike the OsEventMask property, which deals only in the long value, this returns
			/// the parameter value object itself, typed as IEcucParameterValue. Callers that need
			/// the element rather than its number should use this method. The work is done by the
			/// base GetOrCreateParameter call for the mask path.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsEventMask()
			{
				return
				base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_FMI2/Os/OsEvent/OsEventMask");
			}


			/// &lt;summary&gt;
			/// &lt;summary&gt;
			/// This attribute acts as a bit mask for event parameter. The value of it decides the event which is to be set.
			/// &lt;/summary&gt;
			/// &lt;/summary&gt;
			/// &lt;remarks&gt;
			/// &lt;list&gt;
			/// &lt;item&gt;
			/// &lt;term&gt;origin&lt;/term&gt;
			/// &lt;description&gt;No origin&lt;/description&gt;
			/// &lt;/item&gt;
			/// &lt;item&gt;
			/// &lt;term&gt;parameter checker&lt;/term&gt;
			/// &lt;description&gt;EcuCValidationAMParameterAvailableChecker&lt;/description&gt;
			/// &lt;/item&gt;
			/// &lt;item&gt;
			/// &lt;term&gt;parameter checker text id&lt;/term&gt;
			/// &lt;description&gt;Checker_EcuC_00473&lt;/description&gt;
			/// &lt;/item&gt;
			/// &lt;item&gt;
			/// &lt;term&gt;parameter configuration checker&lt;/term&gt;
			/// &lt;description&gt;EcuCValidationAMParameterConfiguredChecker&lt;/description&gt;
			/// &lt;/item&gt;
			/// &lt;item&gt;
			/// &lt;term&gt;parameter configuration checker text id&lt;/term&gt;
			/// &lt;description&gt;Checker_EcuC_00552&lt;/description&gt;
			/// &lt;/item&gt;
			/// &lt;/list&gt;
			/// &lt;list type=&quot;bullet&quot;&gt;
			/// &lt;item&gt;
			/// This element is optional.
			/// &lt;/item&gt;
			/// &lt;item&gt;
			/// Type of this element is UINT32.
			/// &lt;/item&gt;
			/// &lt;/list&gt;
			/// &lt;/remarks&gt;
			[OptionalParameter(true)]
			[DefinitionRef("/torneTec_FMI2/Os/OsEvent/OsEventMask")]
			[ParameterType(EnumParameterType.INTEGER_PARAM)]
			[ParameterDefaultValue("0")]
			public long OsEventMask {
				// Reads the mask through the base integer accessor and returns it as a long. A
				// long holds the whole UINT32 range named in the remarks, so a mask of 4294967295
				// fits without a sign change, while an int would not.
				get
				{
					return base.GetIntegerParameter("/torneTec_FMI2/Os/OsEvent/OsEventMask");
				}
				// Passes the incoming long to the base integer setter unchanged, with no
				// conversion or bounds handling in this class. Any range rule that applies to the
				// UINT32 type is left to the base call.
				set
				{
					base.SetIntegerParameter("/torneTec_FMI2/Os/OsEvent/OsEventMask", value);
				}
			}


			/// <summary>
			/// Each read constructs a new _DefinitionInfoAtOsEvent, so two reads return two
			/// distinct objects. Callers that use it repeatedly can keep one reference instead of
			/// reading the property again.
			/// </summary>
			public IDefinitionInfoAtOsEvent DefinitionInfo {
				get
				{
					return new _DefinitionInfoAtOsEvent();
				}
			}


			/// <summary>
			/// The uniqueness check is decided entirely by AutomationBase. This wrapper only relays
			/// the item and returns the bool it receives.
			/// </summary>
			public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
			{
				return base.AutomationBase.CheckUniqueName(pItem);
			}


			/// <summary>
			/// Same as CheckUniqueName, except the candidate name is supplied as pName rather than
			/// taken from the item, so a name can be tested before it is assigned.
			/// </summary>
			public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
			{
				return base.AutomationBase.CheckUniqueNameString(pItem, pName);
			}


			/// <summary>
			/// Configuration is carried out by AutomationBase. This class holds no state of its own
			/// that would need updating first.
			/// </summary>
			public void Configure()
			{
				base.AutomationBase.Configure();
			}


			public string CreateNewDefaultName(string iterationName, string proposalName)
			{
				return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
			}


			/// <summary>
			/// Returns whatever bool AutomationBase.Delete yields. No cleanup of the mask parameter
			/// happens here before or after that call.
			/// </summary>
			public bool Delete()
			{
				return base.AutomationBase.Delete();
			}


			/// <summary>
			/// Differs from Delete only in which AutomationBase method it calls. The meaning of the
			/// returned bool comes from that method.
			/// </summary>
			public bool DeleteWithDependencies()
			{
				return base.AutomationBase.DeleteWithDependencies();
			}


			/// <summary>
			/// The type name string is forwarded as given, and the array returned by AutomationBase
			/// is handed back without filtering.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
			{
				return base.AutomationBase.FindChildElements(autosarTypeName);
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
				get
				{
					return base.AutomationBase.AdminData;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
				get
				{
					return base.AutomationBase.Annotations;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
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
			/// The Obsolete attribute makes the compiler warn at each call site. The getter and
			/// setter still reach the same AutomationBase member, so existing callers keep working
			/// while the warning points them to AssignNewChildElementsAutosarProjectFile.
			/// </summary>
			[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
				get
				{
					return base.AutomationBase.AssignNewChildElementsMasterFile;
				}
				set
				{
					base.AutomationBase.AssignNewChildElementsMasterFile = value;
				}
			}


			public string AUTOSARPathName {
				get
				{
					return base.AutomationBase.AUTOSARPathName;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
				get
				{
					return base.AutomationBase.AutosarProjectFiles;
				}
			}


			public string AutosarType {
				get
				{
					return base.AutomationBase.AutosarType;
				}
			}


			/// <summary>
			/// Typed as object, so callers must cast it. This class makes no guarantee about the
			/// runtime type that AutomationBase returns.
			/// </summary>
			public object BswParent {
				get
				{
					return base.AutomationBase.BswParent;
				}
			}


			public string Category {
				get
				{
					return base.AutomationBase.Category;
				}
				set
				{
					base.AutomationBase.Category = value;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
				get
				{
					return base.AutomationBase.CustomFileAttributes;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
				get
				{
					return base.AutomationBase.CustomStringAttributes;
				}
			}


			/// <summary>
			/// The setter assigns a container definition object. SetDefinitionRef and
			/// SetDefinitionRefByPath set the same reference from other inputs, and all three go to
			/// AutomationBase.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
				get
				{
					return base.AutomationBase.DefinitionRef;
				}
				set
				{
					base.AutomationBase.DefinitionRef = value;
				}
			}


			public string DefinitionRefBase {
				get
				{
					return base.AutomationBase.DefinitionRefBase;
				}
			}


			public string DefinitionRefBlueprintValue {
				get
				{
					return base.AutomationBase.DefinitionRefBlueprintValue;
				}
			}


			public string DefinitionRefDest {
				get
				{
					return base.AutomationBase.DefinitionRefDest;
				}
			}


			public string DefinitionReference {
				get
				{
					return base.AutomationBase.DefinitionReference;
				}
			}


			/// <summary>
			/// Read-only here. It can only be changed through the Index argument of
			/// SetDefinitionRef or SetDefinitionRefByPath.
			/// </summary>
			public int DefinitionRefIndex {
				get
				{
					return base.AutomationBase.DefinitionRefIndex;
				}
			}


			public string DefinitionRefPath {
				get
				{
					return base.AutomationBase.DefinitionRefPath;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
				get
				{
					return base.AutomationBase.DefinitionRefState;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
				get
				{
					return base.AutomationBase.Desc;
				}
			}


			public string ElementType {
				get
				{
					return base.AutomationBase.ElementType;
				}
			}


			/// <summary>
			/// Index and IsIndexDefined are separate forwarded properties. Setting one in this
			/// class does not touch the other, so any link between them is kept, if at all, by
			/// AutomationBase.
			/// </summary>
			public uint Index {
				get
				{
					return base.AutomationBase.Index;
				}
				set
				{
					base.AutomationBase.Index = value;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
				get
				{
					return base.AutomationBase.Introduction;
				}
			}


			public bool IsIndexDefined {
				get
				{
					return base.AutomationBase.IsIndexDefined;
				}
				set
				{
					base.AutomationBase.IsIndexDefined = value;
				}
			}


			public bool IsInSplittableRole {
				get
				{
					return base.AutomationBase.IsInSplittableRole;
				}
			}


			/// <summary>
			/// Pairs with the DateTime property T in the same way that IsIndexDefined pairs with
			/// Index. Each accessor forwards on its own, without coordination in this class.
			/// </summary>
			public bool IsTDefined {
				get
				{
					return base.AutomationBase.IsTDefined;
				}
				set
				{
					base.AutomationBase.IsTDefined = value;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
				get
				{
					return base.AutomationBase.LongName;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
				get
				{
					return base.AutomationBase.MainSplitAutosarProjectFile;
				}
				set
				{
					base.AutomationBase.MainSplitAutosarProjectFile = value;
				}
			}


			/// <summary>
			/// Obsolete in favour of MainSplitAutosarProjectFile. Both accessors still forward, so
			/// reads and writes continue to reach AutomationBase while the compiler warns callers.
			/// </summary>
			[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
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
			/// Obsolete read-only accessor kept alongside AutosarProjectFiles. It returns the value
			/// of the older AutomationBase member.
			/// </summary>
			[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
			public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
				get
				{
					return base.AutomationBase.MasterFiles;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
				get
				{
					return base.AutomationBase.OwningPackage;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
				get
				{
					return base.AutomationBase.ParameterValues;
				}
			}


			/// <summary>
			/// Like BswParent, this is typed as object and is returned straight from
			/// AutomationBase, so callers must check or cast it themselves.
			/// </summary>
			public object Parent {
				get
				{
					return base.AutomationBase.Parent;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
				get
				{
					return base.AutomationBase.ReferenceValues;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
				get
				{
					return base.AutomationBase.Root;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
				get
				{
					return base.AutomationBase.RootAutosar;
				}
			}


			/// <summary>
			/// String property forwarded in both directions. This class neither validates nor
			/// transforms the value.
			/// </summary>
			public string S {
				get
				{
					return base.AutomationBase.S;
				}
				set
				{
					base.AutomationBase.S = value;
				}
			}


			public string SdDescription {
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
			/// Name uniqueness is not enforced in this setter. CheckUniqueNameString can be called
			/// beforehand to test a candidate name.
			/// </summary>
			public string ShortName {
				get
				{
					return base.AutomationBase.ShortName;
				}
				set
				{
					base.AutomationBase.ShortName = value;
				}
			}


			public string ShortNameBlueprintValue {
				get
				{
					return base.AutomationBase.ShortNameBlueprintValue;
				}
				set
				{
					base.AutomationBase.ShortNameBlueprintValue = value;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
				get
				{
					return base.AutomationBase.ShortNameFragments;
				}
			}


			public string ShortNameNamePattern {
				get
				{
					return base.AutomationBase.ShortNameNamePattern;
				}
				set
				{
					base.AutomationBase.ShortNameNamePattern = value;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
				get
				{
					return base.AutomationBase.SubContainers;
				}
			}


			/// <summary>
			/// DateTime value forwarded in both directions. IsTDefined is the companion flag that
			/// is exposed separately.
			/// </summary>
			public global::System.DateTime T {
				get
				{
					return base.AutomationBase.T;
				}
				set
				{
					base.AutomationBase.T = value;
				}
			}


			public string Uuid {
				get
				{
					return base.AutomationBase.Uuid;
				}
				set
				{
					base.AutomationBase.Uuid = value;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
				get
				{
					return base.AutomationBase.Validate;
				}
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
				get
				{
					return base.AutomationBase.VariationPoint;
				}
			}


			/// <summary>
			/// Returns the container object behind this wrapper as an IEcucContainerValue, which
			/// gives access to the generic container interface instead of the typed OsEvent
			/// members.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
			{
				return base.AutomationBase.GetBswAutomationContainer();
			}


			/// <summary>
			/// Works from the given AUTOSAR type name and forwards it unchanged. It is the outgoing
			/// counterpart of GetDirectlyReferencingElementsOfType, which returns IARObject rather
			/// than IReferrable elements.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
			{
				return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
			{
				return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
			}


			public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
			{
				return base.AutomationBase.GetElementsByARPath(autosarPath);
			}


			/// <summary>
			/// The includeInternals flag is passed through as given. Its effect on the returned
			/// array is determined by AutomationBase.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
			{
				return base.AutomationBase.GetReferencedElements(includeInternals);
			}


			public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
			{
				return base.AutomationBase.GetReferencingElements(includeInternals);
			}


			/// <summary>
			/// Older form of MergeAllSplitsToAutosarProjectFile that takes an IMasterFile target.
			/// It is marked Obsolete and still forwards.
			/// </summary>
			[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
			{
				base.AutomationBase.MergeAllSplits(toMasterFile);
			}


			public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
			{
				base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
			}


			[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
			{
				base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
			}


			/// <summary>
			/// Both file arguments are forwarded in order, source first and target second. Swapping
			/// them reverses the direction of the move.
			/// </summary>
			public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
			{
				base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
			}


			public void SetCategory(string pValue)
			{
				base.AutomationBase.SetCategory(pValue);
			}


			/// <summary>
			/// The Index and BlueprintValue arguments feed the read-only properties
			/// DefinitionRefIndex and DefinitionRefBlueprintValue, which can only be changed
			/// through this call or SetDefinitionRefByPath.
			/// </summary>
			public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
			{
				base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
			}


			/// <summary>
			/// Sets the definition reference from an AUTOSAR path string plus destination and base
			/// name strings, instead of a container definition object. All five arguments are
			/// forwarded unchanged, in their original order.
			/// </summary>
			public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
			{
				base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
			}


			/// <summary>
			/// Along with the other SetNew methods, returns the object produced by AutomationBase
			/// so the caller can fill it in. This class keeps no reference to that object.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
			{
				return base.AutomationBase.SetNewAdminData();
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
			{
				return base.AutomationBase.SetNewDesc();
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
			{
				return base.AutomationBase.SetNewIntroduction();
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
			{
				return base.AutomationBase.SetNewLongName();
			}


			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
			{
				return base.AutomationBase.SetNewVariationPoint();
			}


			/// <summary>
			/// Ordering is done by AutomationBase. This wrapper supplies no sort key of its own.
			/// </summary>
			public void SortValuesAccordingToAutosarSpecification()
			{
				base.AutomationBase.SortValuesAccordingToAutosarSpecification();
			}


			/// <summary>
			/// The returned string comes straight from AutomationBase. This class does not cache it
			/// between calls.
			/// </summary>
			public string SplitKey()
			{
				return base.AutomationBase.SplitKey();
			}
		}


		/// <summary>
		/// List of OsEvent
		/// </summary>
		/// <remarks>
		/// See OsEvent
		/// <list type="bullet">
		/// <item>
		/// Only one instance of this element possible.
		/// </item>
		/// <item>
		/// No index is required.
		/// </item>
		/// </list>
		/// </remarks>
		[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[ClassInterface(ClassInterfaceType.None)]
		[ComDefaultInterface(typeof (IOsEvents))]
		[ComVisible(true)]
		[Guid("88de4d4d-505c-582a-ad93-e12044e2ddeb")]
		[DefinitionRef("/torneTec_FMI2/Os/OsEvent")]
		[RequiresIndex(false)]
		[ContainerType(EnumContainerType.Single)]
		[ContainerType(EnumContainerType.Elem)]
		public class _OsEvents : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsEvent, IOsEvent>, IOsEvents
		{
			#region Constructors

			/// <summary>
			/// The parent object is handed to the SubContainers base constructor and comes back
			/// later through IOsEvents.Parent. The collection keeps no separate copy of it.
			/// </summary>
			public _OsEvents(object parent)
			: base(parent)
			{
			}

			#endregion

			#region ExplicitPublicImplementations

			/// <summary>
			/// Adds a new IOsEvent implementation object to the collection.
			/// </summary>
			/// <param name="nameParam">The name of the element to create. If the name is not unique the object is not created.</param>
			IOsEvent IOsEvents.Add(string nameParam)
			{
				// Because every IOsEvents member here is an explicit interface implementation, it
				// can only be called through an IOsEvents reference, not through a variable of
				// type _OsEvents. The base returns an _OsEvent, which converts to IOsEvent because
				// _OsEvent implements that interface.
				return base.Add(nameParam);
			}

			/// <summary>
			/// Adds a new IOsEvent implementation object to the collection if another one with the given name doesn't exist already.
			/// </summary>
			/// <param name="nameParam">The name of the element to create.</param>
			IOsEvent IOsEvents.GetOrAdd(string nameParam)
			{
				// Unlike Add, the documented contract returns an existing event when the name is
				// already taken. Callers that must not create duplicates can call this repeatedly
				// with the same name.
				return base.GetOrAdd(nameParam);
			}

			/// <summary>
			/// Adds a range of new IOsEvent implementation objects to the collection.
			/// </summary>
			/// <param name="nameParams">The names of the element to create. For those names which are not unique no object will be created.</param>
			IOsEvent[] IOsEvents.AddNewRange(string[] nameParams)
			{
				// The name array is forwarded as one call. The returned array comes from the base,
				// and per the parameter notes, names that are not unique produce no object.
				return base.AddNewRange(nameParams);
			}

			/// <summary>
			/// Provides access to a subcontainer by subcontainer name.
			/// </summary>
			/// <param name="nameParam">The name of the subcontainer to return.</param>
			IOsEvent IOsEvents.Item(string nameParam)
			{
				// Looks up an event by name and forwards the name unchanged. What is returned for
				// an unknown name is decided by the SubContainers base.
				return base.Item(nameParam);
			}

			/// <summary>
			/// Gets the number of IOsEvent sub containers.
			/// </summary>
			int IOsEvents.Count
			{
				get
				{
					return base.Count;
				}
			}

			/// <summary>
			/// Removes all children in the list of IOsEvent objects.
			/// </summary>
			void IOsEvents.Clear()
			{
				base.Clear();
			}

			/// <summary>
			/// Returns True if the element was found in the collection.
			/// </summary>
			/// <param name="element">The element to query for.</param>
			bool IOsEvents.Contains(IOsEvent element)
			{
				return base.Contains(element);
			}

			/// <summary>
			/// Removes the specified object from the collection.
			/// </summary>
			/// <param name="index">One-based index of the object to remove.</param>
			void IOsEvents.RemoveAt(int index)
			{
				// IndexOf and RemoveAt both use the one-based convention stated in their
				// summaries. An index returned by IndexOf can therefore be passed straight to
				// RemoveAt without adjustment.
				base.RemoveAt(index);
			}

			/// <summary>
			/// Removes the specified object from the collection.
			/// </summary>
			/// <param name="element">The element to remove.</param>
			void IOsEvents.Remove(IOsEvent element)
			{
				base.Remove(element);
			}

			/// <summary>
			/// Removes the specified sub containers from the collection.
			/// </summary>
			/// <param name="elementsToRemove">The elements to remove.</param>
			void IOsEvents.RemoveRange(IOsEvent[] elementsToRemove)
			{
				// Forwards the whole array in a single base call rather than calling Remove once
				// per element.
				base.RemoveRange(elementsToRemove);
			}

			/// <summary>
			/// Searches for the specified IOsEvent and returns the one-based index.
			/// </summary>
			/// <param name="element">The sub container.</param>
			int IOsEvents.IndexOf(IOsEvent element)
			{
				return base.IndexOf(element);
			}

			/// <summary>
			/// All IOsEvents as array.
			/// </summary>
			IOsEvent[] IOsEvents.Elements
			{
				get
				{
					// Returns the base array of IOsEvent elements. Its order matches the indexes
					// used by IndexOf and RemoveAt as far as the base keeps them consistent.
					return base.Elements;
				}
			}

			/// <summary>
			/// Gets the names of the all IOsEvent cointainers.
			/// </summary>
			string[] IOsEvents.Names
			{
				get
				{
					return base.Names;
				}
			}

			/// <summary>
			/// The parameter name is forwarded unchanged in whatever form the base expects. The
			/// order that results from sorting is what Elements and IndexOf observe afterwards.
			/// </summary>
			void IOsEvents.SortByIntParameter(string parameterName)
			{
				base.SortByIntParameter(parameterName);
			}

			#endregion

			#region PublicProperties


			/// <summary>
			/// Gets the owner of the IOsEvents object.
			/// </summary>
			object IOsEvents.Parent
			{
				// Returns the object that was passed to the constructor and stored by the
				// SubContainers base.
				get
				{
					return base.Parent;
				}
			}

			#endregion
		}
	}
}
