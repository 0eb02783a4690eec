/*
 * Exposes the configuration container bound to the definition path /torneTec_FMI2/Os/OsAppMode,
 * and a collection of such containers, to COM and .NET automation clients. _OsAppMode builds three
 * reference collections (OsAlarmRefs, OsScheduleTableRefs, OsTaskRefs) on first access and hands
 * each the owning instance. Every other member it has forwards to the AutomationBase object
 * inherited from SubContainer. _OsAppModes implements IOsAppModes explicitly and passes each call
 * unchanged to its generic SubContainers base, typed over _OsAppMode and IOsAppMode. The only
 * state kept here is the three cached collection fields, so handling of null or invalid arguments
 * is decided by AutomationBase and the base collection.
 */
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
	/// <summary>
	/// ClassInterfaceType.None suppresses the automatically generated class interface, so COM
	/// clients reach this class only through its interfaces, with IOsAppMode as the default one.
	/// The fixed Guid is the COM class identifier, so changing it breaks any client that binds by
	/// that identifier.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsAppMode))]
	[global::System.Runtime.InteropServices.Guid("29119c71-31e1-527c-989f-ecfff7f708b3")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAppMode")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.OneOrMultipleChoice)]
	public class _OsAppMode : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsAppMode
	{
		/// <summary>
		/// This field and the next two stay null until their property is first read. From then on
		/// each holds the single instance that every later read returns.
		/// </summary>
		private _OsAlarmRefs ___OsAlarmRefs;
		private _OsScheduleTableRefs ___OsScheduleTableRefs;
		private _OsTaskRefs ___OsTaskRefs;

		/// <summary>
		/// The constructor does nothing, because the collections are created on demand and
		/// AutomationBase is inherited from SubContainer. A public parameterless constructor is
		/// what COM activation of a ComVisible class requires.
		/// </summary>
		public _OsAppMode()
		{
		}

		/// <summary>
		/// The DefinitionRef attribute ties this property to the OsAlarmRef sub-path beneath the
		/// class's own definition path.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAppMode/OsAlarmRef")]
		public IOsAlarmRefs OsAlarmRefs
		{
			get
			{
				// The first read constructs the collection, passing this instance as its argument,
				// and stores it. Later reads skip construction, so a caller holding an earlier
				// result and a caller reading the property again share one object.
				if (___OsAlarmRefs == null)
				{
					___OsAlarmRefs = new _OsAlarmRefs(this);
				}
				return ___OsAlarmRefs;
			}
		}

		/// <summary>
		/// Follows the same create-once pattern as OsAlarmRefs, cached in ___OsScheduleTableRefs
		/// and bound to the OsScheduleTableRef sub-path.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAppMode/OsScheduleTableRef")]
		public IOsScheduleTableRefs OsScheduleTableRefs
		{
			get
			{
				if (___OsScheduleTableRefs == null)
				{
					___OsScheduleTableRefs = new _OsScheduleTableRefs(this);
				}
				return ___OsScheduleTableRefs;
			}
		}

		/// <summary>
		/// Follows the same create-once pattern, cached in ___OsTaskRefs and bound to the OsTaskRef
		/// sub-path.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAppMode/OsTaskRef")]
		public IOsTaskRefs OsTaskRefs
		{
			get
			{
				if (___OsTaskRefs == null)
				{
					___OsTaskRefs = new _OsTaskRefs(this);
				}
				return ___OsTaskRefs;
			}
		}

		/// <summary>
		/// Unlike the three reference collections, this property caches nothing: a new
		/// _DefinitionInfoAtOsAppMode is built on every read. Two reads therefore never return the
		/// same object, and comparing them by reference yields false.
		/// </summary>
		public IDefinitionInfoAtOsAppMode DefinitionInfo
		{
			get
			{
				return new _DefinitionInfoAtOsAppMode();
			}
		}

		/// <summary>
		/// Every member from here to the end of the class is a one-line pass-through to
		/// base.AutomationBase. Its results, exceptions and side effects are exactly those of that
		/// object, because this class adds no checks, conversions or caching of its own.
		/// </summary>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		/// <summary>
		/// Delete and DeleteWithDependencies forward to two separate AutomationBase methods. The
		/// bool each returns comes straight from that call.
		/// </summary>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return base.AutomationBase.AdminData; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return base.AutomationBase.Annotations; }
		}

		/// <summary>
		/// The setter writes straight through to AutomationBase and this class keeps no copy, so
		/// reading back returns whatever AutomationBase reports at that moment.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}

		/// <summary>
		/// The Obsolete attribute makes the compiler warn .NET callers. The getter and setter still
		/// forward to AutomationBase.AssignNewChildElementsMasterFile, so they keep working
		/// alongside the replacement property.
		/// </summary>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
			set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		}

		public string AUTOSARPathName
		{
			get { return base.AutomationBase.AUTOSARPathName; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return base.AutomationBase.AutosarProjectFiles; }
		}

		public string AutosarType
		{
			get { return base.AutomationBase.AutosarType; }
		}

		/// <summary>
		/// BswParent and Parent, further down, both return object but read two different
		/// AutomationBase members.
		/// </summary>
		public object BswParent
		{
			get { return base.AutomationBase.BswParent; }
		}

		public string Category
		{
			get { return base.AutomationBase.Category; }
			set { base.AutomationBase.Category = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return base.AutomationBase.CustomFileAttributes; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return base.AutomationBase.CustomStringAttributes; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return base.AutomationBase.DefinitionRef; }
			set { base.AutomationBase.DefinitionRef = value; }
		}

		public string DefinitionRefBase
		{
			get { return base.AutomationBase.DefinitionRefBase; }
		}

		public string DefinitionRefBlueprintValue
		{
			get { return base.AutomationBase.DefinitionRefBlueprintValue; }
		}

		public string DefinitionRefDest
		{
			get { return base.AutomationBase.DefinitionRefDest; }
		}

		public string DefinitionReference
		{
			get { return base.AutomationBase.DefinitionReference; }
		}

		public int DefinitionRefIndex
		{
			get { return base.AutomationBase.DefinitionRefIndex; }
		}

		public string DefinitionRefPath
		{
			get { return base.AutomationBase.DefinitionRefPath; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return base.AutomationBase.DefinitionRefState; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return base.AutomationBase.Desc; }
		}

		public string ElementType
		{
			get { return base.AutomationBase.ElementType; }
		}

		/// <summary>
		/// Index is unsigned, so negative values cannot be passed here. IsIndexDefined is forwarded
		/// as a separate flag, and this class does not set either one when the other changes.
		/// </summary>
		public uint Index
		{
			get { return base.AutomationBase.Index; }
			set { base.AutomationBase.Index = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return base.AutomationBase.Introduction; }
		}

		public bool IsIndexDefined
		{
			get { return base.AutomationBase.IsIndexDefined; }
			set { base.AutomationBase.IsIndexDefined = value; }
		}

		public bool IsInSplittableRole
		{
			get { return base.AutomationBase.IsInSplittableRole; }
		}

		/// <summary>
		/// IsTDefined and T are forwarded independently, so setting one here does not touch the
		/// other.
		/// </summary>
		public bool IsTDefined
		{
			get { return base.AutomationBase.IsTDefined; }
			set { base.AutomationBase.IsTDefined = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return base.AutomationBase.LongName; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return base.AutomationBase.MainSplitAutosarProjectFile; }
			set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
		}

		/// <summary>
		/// This obsolete getter and setter forward to AutomationBase.MainSplitMasterFile, keeping
		/// it usable next to MainSplitAutosarProjectFile.
		/// </summary>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get { return base.AutomationBase.MainSplitMasterFile; }
			set { base.AutomationBase.MainSplitMasterFile = value; }
		}

		/// <summary>
		/// This obsolete getter forwards to AutomationBase.MasterFiles, a member separate from
		/// AutosarProjectFiles, which is also forwarded.
		/// </summary>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return base.AutomationBase.MasterFiles; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return base.AutomationBase.OwningPackage; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return base.AutomationBase.ParameterValues; }
		}

		public object Parent
		{
			get { return base.AutomationBase.Parent; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return base.AutomationBase.ReferenceValues; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return base.AutomationBase.Root; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return base.AutomationBase.RootAutosar; }
		}

		public string S
		{
			get { return base.AutomationBase.S; }
			set { base.AutomationBase.S = value; }
		}

		public string SdDescription
		{
			get { return base.AutomationBase.SdDescription; }
			set { base.AutomationBase.SdDescription = value; }
		}

		public string ShortName
		{
			get { return base.AutomationBase.ShortName; }
			set { base.AutomationBase.ShortName = value; }
		}

		public string ShortNameBlueprintValue
		{
			get { return base.AutomationBase.ShortNameBlueprintValue; }
			set { base.AutomationBase.ShortNameBlueprintValue = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return base.AutomationBase.ShortNameFragments; }
		}

		public string ShortNameNamePattern
		{
			get { return base.AutomationBase.ShortNameNamePattern; }
			set { base.AutomationBase.ShortNameNamePattern = value; }
		}

		/// <summary>
		/// Returns the generic container-value list held by AutomationBase. It is not one of the
		/// three typed reference collections above, which are separate objects built in this class.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}

		/// <summary>
		/// DateTime is a value type, so the getter hands back a copy. Changing that copy writes
		/// nothing back; only assigning T passes a value to AutomationBase.
		/// </summary>
		public DateTime T
		{
			get { return base.AutomationBase.T; }
			set { base.AutomationBase.T = value; }
		}

		public string Uuid
		{
			get { return base.AutomationBase.Uuid; }
			set { base.AutomationBase.Uuid = value; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return base.AutomationBase.Validate; }
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return base.AutomationBase.VariationPoint; }
		}

		/// <summary>
		/// This method returns the AutomationBase result without wrapping it in a typed facade.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		/// <summary>
		/// The AUTOSAR type name string is passed on unchanged. Matching it, and what comes back
		/// for an unknown name, is left to AutomationBase.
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
		/// The includeInternals flag passes straight through to AutomationBase, as it does in
		/// GetReferencingElements below.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <param name="toMasterFile">Type: IMasterFile</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// This obsolete wrapper forwards the IMasterFile overload.
			// MergeAllSplitsToAutosarProjectFile below forwards the IAutosarProjectFile form to
			// its own AutomationBase method.
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <param name="fromMasterFile">Type: IMasterFile</param>
		/// <param name="toMasterFile">Type: IMasterFile</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			// This obsolete form passes both IMasterFile arguments in the same from/to order that
			// MoveAssignedSplitsToAutosarProjectFile uses.
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		/// <summary>
		/// Here Index is an int passed through as is, separate from the unsigned Index property.
		/// BlueprintValue is likewise forwarded unchanged.
		/// </summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		/// <summary>
		/// All five arguments are handed to AutomationBase in declaration order, with no validation
		/// of the path, destination or base name in this class.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		/// <summary>
		/// Each SetNew method from here through SetNewVariationPoint returns the object
		/// AutomationBase hands back. Nothing is cached here, unlike the three reference
		/// collections.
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
		/// Sorting happens entirely inside AutomationBase, and this class holds no ordered state
		/// that would need updating afterwards.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		/// <summary>
		/// The string returned comes straight from AutomationBase.SplitKey.
		/// </summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}

	/// <summary>
	/// This class carries its own COM class Guid, distinct from _OsAppMode's, but uses the same
	/// definition path, so the collection and its elements map to one definition. IOsAppModes is
	/// named as the default COM interface.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsAppModes))]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Os/OsAppMode")]
	[global::System.Runtime.InteropServices.Guid("a9971ed9-3ea7-506a-b65c-e6b1793ba362")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Multiple)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.OneOrMultipleChoice)]
	public class _OsAppModes : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_OsAppMode, IOsAppMode>, IOsAppModes, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// The parent object is handed to the SubContainers base unchanged and is read back later
		/// through IOsAppModes.Parent.
		/// </summary>
		public _OsAppModes(object parent) : base(parent)
		{
		}

		/// <summary>
		/// These members are explicit interface implementations, so they are reached through an
		/// IOsAppModes reference or the COM default interface. Each passes its arguments unchanged
		/// to the generic base, whose results must convert to the IOsAppMode types the interface
		/// declares.
		/// </summary>
		IOsAppMode IOsAppModes.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		/// <summary>
		/// GetOrAdd and Add forward to two distinct base methods. Which one creates an element when
		/// the name already exists is decided in the base, not here.
		/// </summary>
		IOsAppMode IOsAppModes.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		/// <summary>
		/// The whole name array is forwarded in one call, and the returned array comes from the
		/// base without being copied here.
		/// </summary>
		IOsAppMode[] IOsAppModes.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		IOsAppMode IOsAppModes.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		/// <summary>
		/// The count is read from the base on each access, so it reflects any Add or Remove made
		/// since the last read.
		/// </summary>
		int IOsAppModes.Count
		{
			get { return base.Count; }
		}

		void IOsAppModes.Clear()
		{
			base.Clear();
		}

		bool IOsAppModes.Contains(IOsAppMode element)
		{
			return base.Contains(element);
		}

		/// <summary>
		/// The index is an int passed through unchanged, so the base decides what an out-of-range
		/// value does.
		/// </summary>
		void IOsAppModes.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void IOsAppModes.Remove(IOsAppMode element)
		{
			base.Remove(element);
		}

		void IOsAppModes.RemoveRange(IOsAppMode[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int IOsAppModes.IndexOf(IOsAppMode element)
		{
			return base.IndexOf(element);
		}

		/// <summary>
		/// Elements and Names each forward to their own base property, which returns IOsAppMode
		/// objects and names respectively.
		/// </summary>
		IOsAppMode[] IOsAppModes.Elements
		{
			get { return base.Elements; }
		}

		string[] IOsAppModes.Names
		{
			get { return base.Names; }
		}

		/// <summary>
		/// The parameter name is forwarded as given, and the base performs the sort.
		/// </summary>
		void IOsAppModes.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		/// <summary>
		/// Returns the base's Parent, which received the object passed to the constructor.
		/// </summary>
		object IOsAppModes.Parent
		{
			get { return base.Parent; }
		}
	}
}
