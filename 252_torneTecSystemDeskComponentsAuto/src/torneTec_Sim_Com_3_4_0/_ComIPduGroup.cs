/*
 * Exposes one ComIPduGroup configuration container to COM clients as IComIPduGroup. Its only own
 * data are the ComIPduGroupHandleId integer parameter and a lazily built collection of group
 * references. The handle id is read and written by definition path through the SubContainer base.
 * The collection is cached in a field. SymbolicNameValue is a second name for the same handle id.
 * Every other member, in the IAutomationBase and IMetaData regions, hands its arguments to
 * AutomationBase and returns its result unchanged, so behaviour on null, missing or failing input
 * is whatever AutomationBase does.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0 {
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM callers reach
	/// this object only through the IComIPduGroup interface named by ComDefaultInterface. The Guid
	/// is a literal, so the COM class identity stays fixed. The DefinitionRef path ties the class
	/// to its container definition.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IComIPduGroup))]
	[global::System.Runtime.InteropServices.Guid("c1d5eec7-53c4-5750-a122-1d9dd907fc07")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComIPduGroup")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecotPlainContainer)]
	public class _ComIPduGroup : SubContainer, IComIPduGroup {
		/// <summary>
		/// Backing store for ComIPduGroupGroupRefs. It stays null until that property is first
		/// read, and from then on it holds the one collection object handed out for this container.
		/// </summary>
		private _ComIPduGroupGroupRefs ___ComIPduGroupGroupRefs;

		/// <summary>
		/// These attributes mark the handle id as a mandatory integer parameter whose declared
		/// default is the text "0". The path in DefinitionRef is repeated verbatim in the getter
		/// and setter, so the three strings must be kept identical when any of them changes.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupHandleId")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.eptINTEGER)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(@"0")]
		public ulong ComIPduGroupHandleId {
			// The path string is the only link between this property and the stored parameter
			// value, so it must match the DefinitionRef above character for character.
			get { return GetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupHandleId"); }
			// Writes through the same path as the getter, so a value set here is what the getter
			// returns next. For example, setting 5 makes both ComIPduGroupHandleId and
			// SymbolicNameValue read 5.
			set { SetUnsignedIntegerParameter(@"/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupHandleId", value); }
		}

		/// <summary>
		/// Alias with no storage of its own. Both accessors go through ComIPduGroupHandleId, so the
		/// two properties can never hold different values.
		/// </summary>
		public ulong SymbolicNameValue {
			get { return ComIPduGroupHandleId; }
			set { ComIPduGroupHandleId = value; }
		}


		/// <summary>
		/// DefinitionRef names the reference definition that the collection returned here manages.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Com/ComConfig/ComIPduGroup/ComIPduGroupGroupRef")]
		public IComIPduGroupGroupRefs ComIPduGroupGroupRefs {
			get {
				// The first read creates the collection with this container as its parent. Every
				// later read returns that same object, so all callers share one instance.
				if (___ComIPduGroupGroupRefs == null) {
					___ComIPduGroupGroupRefs = new _ComIPduGroupGroupRefs(this);
				}
				return ___ComIPduGroupGroupRefs;
			}
		}


		/// <summary>
		/// Builds a new definition-info object on every read and keeps none. Two reads therefore
		/// give two different object references.
		/// </summary>
		public IDefinitionInfoAtComIPduGroup DefinitionInfo {
			get { return new _DefinitionInfoAtComIPduGroup(); }
		}


		#region AUTOSAR API 4.2 methods (IAutomationBase)

		/// <summary>
		/// Each method in this region is a pass-through: arguments go to AutomationBase unchanged
		/// and its return value comes back as is. Any change in behaviour belongs in
		/// AutomationBase, not here.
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

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// The boolean comes straight from AutomationBase.Delete. This class adds no check of its
		/// own and does not clear the cached group reference collection.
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

		#endregion

		#region AUTOSAR API 4.2 properties (IAutomationBase)

		/// <summary>
		/// Properties in this region read through AutomationBase and, where a setter exists, write
		/// through it as well. Values are neither cached nor converted here.
		/// </summary>
		public IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}

		public IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}

		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>
		/// Obsolete master-file counterpart of AssignNewChildElementsAutosarProjectFile. Each
		/// forwards to its own AutomationBase member, and only this one carries the Obsolete
		/// attribute.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

		/// <summary>
		/// Read-only here. BswParent and Parent are both typed as object, so callers must cast to
		/// the type they expect.
		/// </summary>
		public object BswParent
		{
			get { return AutomationBase.BswParent; }
			// no setter for property with type 'container'.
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
			// no setter for property with type 'atpMixedString'.
		}

		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}

		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}

		public IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
			// no setter for property with type 'atpMixedString'.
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
			// no setter for property with type 'atpMixedString'.
		}

		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}

		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}

		public IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
			// no setter for property with type 'ref'.
		}

		/// <summary>
		/// ParameterValues, ReferenceValues and SubContainers expose aggregated child collections.
		/// They have no setters, so callers can obtain these collections but cannot replace them.
		/// </summary>
		public IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
			// no setter for property with type 'aggregation'.
		}

		public object Parent
		{
			get { return AutomationBase.Parent; }
		}

		public IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
			// no setter for property with type 'aggregation'.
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
			// no setter for property with type 'aggregation'.
		}

		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}

		public IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
			// no setter for property with type 'aggregation'.
		}

		public System.DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}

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
			// no setter for property with type 'aggregation'.
		}

		#endregion

		#region AUTOSAR API 4.2 methods (IMetaData)

		/// <summary>
		/// Start of the IMetaData pass-throughs. As above, each one returns exactly what
		/// AutomationBase returns.
		/// </summary>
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

		public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}

		public IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}

		public IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Master-file and project-file versions of merge and move exist side by side. Each
		/// forwards to its own AutomationBase member, and only the master-file ones are marked
		/// Obsolete.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
		/// The definition, Index and BlueprintValue are forwarded as given, with no range or null
		/// check in this class.
		/// </summary>
		public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// Takes the definition as an autosarPath string plus pDest and baseName rather than as an
		/// IEcucContainerDef. All five arguments are forwarded unchanged.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Each SetNew method returns what the matching AutomationBase call returns. This class
		/// keeps no reference to the result.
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

		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// SplitKey takes no arguments and returns the string from AutomationBase unchanged.
		/// </summary>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}
		#endregion
	}
}
