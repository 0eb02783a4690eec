/*
 * Exposes one edge configuration-set container to automation and COM clients as a typed wrapper
 * around a SubContainer. Its only typed child collection, EdgeChannels, is built on first read and
 * given this object as its constructor argument, and later reads return that same instance.
 * DefinitionInfo, by contrast, builds a fresh info object on each read. All other members pass
 * their arguments unchanged to base.AutomationBase and return its result, so naming, deletion,
 * file splitting, reference lookup and definition-reference handling live there. The only state
 * this class holds is the cached channel collection.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0
{
	/// <summary>
	/// ComVisible makes the type reachable from COM. ClassInterfaceType.None stops an automatic
	/// class interface from being generated, so COM clients bind through IEdgeConfigSet, which is
	/// named as the default interface. The fixed Guid keeps the COM class identifier the same
	/// across builds, and DefinitionRef and ContainerType bind the class to its definition path and
	/// container kind.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0.IEdgeConfigSet))]
	[global::System.Runtime.InteropServices.Guid("88e8a835-7272-5c0b-bac0-0b688ed64aad")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleParamContainer)]
	public class _EdgeConfigSet : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0.IEdgeConfigSet, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		//EdgeChannel

		private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0._EdgeChannels ___EdgeChannel;

		// The attribute ties this collection to the EdgeChannel definition beneath the config set
		// path, one level below the class's own DefinitionRef.
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0.IEdgeChannels EdgeChannels
		{
			// The backing field starts out null, so the first read creates the collection and
			// every later read on this instance returns the cached object.
			get
			{
				// For example, two successive reads of EdgeChannels yield the same reference,
				// because the second read finds the field already set and skips construction.
				if ((___EdgeChannel == null)) 
				{
					// The collection is constructed with this container as its argument, which
					// ties it to this particular config set rather than to a shared instance.
					___EdgeChannel = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0._EdgeChannels(this);
				}
				return ___EdgeChannel;
			}
		}

		/// <summary>
		/// Gets the EdgeConfigSet's definition info.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0.IDefinitionInfoAtEdgeConfigSet DefinitionInfo
		{
			// No caching here, unlike EdgeChannels: each read allocates a new object, so two reads
			// never compare equal by reference.
			get
			{
				// The constructor takes no arguments, so the returned info does not depend on
				// which config set instance it was read from.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_3_0._DefinitionInfoAtEdgeConfigSet();
			}
		}
		// Whether the name of pItem is unique is decided entirely by the base automation object.
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{ return base.AutomationBase.CheckUniqueName(pItem);}
		// Same check as CheckUniqueName, but against the supplied pName instead of the item's
		// current name.
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{ return base.AutomationBase.CheckUniqueNameString(pItem, pName);}
		public void Configure()
		{ base.AutomationBase.Configure();}
		// Both strings go to the base unchanged, and the base builds and returns the proposed
		// default name.
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{ return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);}
		// The success flag is the base's return value, passed straight back to the caller.
		public bool Delete()
		{ return base.AutomationBase.Delete();}
		// Differs from Delete only in which base method is called, and the base's result is
		// returned as is.
		public bool DeleteWithDependencies()
		{ return base.AutomationBase.DeleteWithDependencies();}
		// The type name string is the only filter, and the returned array comes directly from the
		// base.
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{ return base.AutomationBase.FindChildElements(autosarTypeName);}
		// Read-only, so callers get admin data through this property and create new admin data
		// through SetNewAdminData below.
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData{get{return base.AutomationBase.AdminData;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations{get{return base.AutomationBase.Annotations;}}
		// Get and set both go to the base, so a value assigned here is the same one seen through
		// the base and through any other wrapper over it.
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile{get{return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;}set{base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;}}
		// Marked obsolete in favour of AssignNewChildElementsAutosarProjectFile, but it still
		// reads and writes through the base.
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile{get{return base.AutomationBase.AssignNewChildElementsMasterFile;}set{base.AutomationBase.AssignNewChildElementsMasterFile = value;}}
		public string AUTOSARPathName{get{return base.AutomationBase.AUTOSARPathName;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles{get{return base.AutomationBase.AutosarProjectFiles;}}
		public string AutosarType{get{return base.AutomationBase.AutosarType;}}
		public object BswParent{get{return base.AutomationBase.BswParent;}}
		public string Category{get{return base.AutomationBase.Category;}set{base.AutomationBase.Category = value;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes{get{return base.AutomationBase.CustomFileAttributes;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes{get{return base.AutomationBase.CustomStringAttributes;}}
		// Assigning here replaces the definition reference held by the base; SetDefinitionRef
		// further down also passes an index and a blueprint value.
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef{get{return base.AutomationBase.DefinitionRef;}set{base.AutomationBase.DefinitionRef = value;}}
		public string DefinitionRefBase{get{return base.AutomationBase.DefinitionRefBase;}}
		public string DefinitionRefBlueprintValue{get{return base.AutomationBase.DefinitionRefBlueprintValue;}}
		public string DefinitionRefDest{get{return base.AutomationBase.DefinitionRefDest;}}
		public string DefinitionReference{get{return base.AutomationBase.DefinitionReference;}}
		public int DefinitionRefIndex{get{return base.AutomationBase.DefinitionRefIndex;}}
		public string DefinitionRefPath{get{return base.AutomationBase.DefinitionRefPath;}}
		// Reports the state of the definition reference as the base's error-kind enum, with no
		// conversion in this class.
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState{get{return base.AutomationBase.DefinitionRefState;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc{get{return base.AutomationBase.Desc;}}
		public string ElementType{get{return base.AutomationBase.ElementType;}}
		// Index and IsIndexDefined are separate base properties, and this wrapper does not link
		// setting one to the other.
		public uint Index{get{return base.AutomationBase.Index;}set{base.AutomationBase.Index = value;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction{get{return base.AutomationBase.Introduction;}}
		public bool IsIndexDefined{get{return base.AutomationBase.IsIndexDefined;}set{base.AutomationBase.IsIndexDefined = value;}}
		public bool IsInSplittableRole{get{return base.AutomationBase.IsInSplittableRole;}}
		// Both get and set of IsTDefined pass through to the base, like T further down.
		public bool IsTDefined{get{return base.AutomationBase.IsTDefined;}set{base.AutomationBase.IsTDefined = value;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName{get{return base.AutomationBase.LongName;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile{get{return base.AutomationBase.MainSplitAutosarProjectFile;}set{base.AutomationBase.MainSplitAutosarProjectFile = value;}}
		// Marked obsolete in favour of MainSplitAutosarProjectFile, and still forwarded in both
		// directions.
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile{get{return base.AutomationBase.MainSplitMasterFile;}set{base.AutomationBase.MainSplitMasterFile = value;}}
		// Marked obsolete in favour of AutosarProjectFiles, and still read from the base.
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles{get{return base.AutomationBase.MasterFiles;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage{get{return base.AutomationBase.OwningPackage;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues{get{return base.AutomationBase.ParameterValues;}}
		// Parent and BswParent are separate base properties, each returned as a plain object.
		public object Parent{get{return base.AutomationBase.Parent;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues{get{return base.AutomationBase.ReferenceValues;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root{get{return base.AutomationBase.Root;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar{get{return base.AutomationBase.RootAutosar;}}
		// Both get and set pass straight through to the base.
		public string S{get{return base.AutomationBase.S;}set{base.AutomationBase.S = value;}}
		public string SdDescription{get{return base.AutomationBase.SdDescription;}set{base.AutomationBase.SdDescription = value;}}
		public string ShortName{get{return base.AutomationBase.ShortName;}set{base.AutomationBase.ShortName = value;}}
		public string ShortNameBlueprintValue{get{return base.AutomationBase.ShortNameBlueprintValue;}set{base.AutomationBase.ShortNameBlueprintValue = value;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments{get{return base.AutomationBase.ShortNameFragments;}}
		public string ShortNameNamePattern{get{return base.AutomationBase.ShortNameNamePattern;}set{base.AutomationBase.ShortNameNamePattern = value;}}
		// The generic sub-container list comes from the base on each read, not from the cached
		// ___EdgeChannel field.
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers{get{return base.AutomationBase.SubContainers;}}
		// Paired with IsTDefined above, and both directions are forwarded unchanged.
		public System.DateTime T{get{return base.AutomationBase.T;}set{base.AutomationBase.T = value;}}
		public string Uuid{get{return base.AutomationBase.Uuid;}set{base.AutomationBase.Uuid = value;}}
		// Returns the base's validation manager, so validation runs against the base object rather
		// than this wrapper.
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate{get{return base.AutomationBase.Validate;}}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint{get{return base.AutomationBase.VariationPoint;}}
		// The container returned is the one the base supplies, which need not be this wrapper
		// instance.
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{ return base.AutomationBase.GetBswAutomationContainer();}
		// Looks up outgoing references by type name through the base; the next method looks in the
		// opposite direction, at elements that reference this one.
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{ return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{ return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{ return base.AutomationBase.GetElementsByARPath(autosarPath);}
		// includeInternals is passed through unchanged, so its meaning is whatever the base gives
		// it.
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{ return base.AutomationBase.GetReferencedElements(includeInternals);}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{ return base.AutomationBase.GetReferencingElements(includeInternals);}
		// Marked obsolete in favour of MergeAllSplitsToAutosarProjectFile, and still forwards to
		// the base.
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{ base.AutomationBase.MergeAllSplits(toMasterFile);}
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{ base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);}
		// Marked obsolete in favour of MoveAssignedSplitsToAutosarProjectFile, and still forwards
		// both files.
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{ base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);}
		// The source and target project files go to the base in the same order as given here.
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{ base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);}
		// A method alternative to the Category setter above, and it too forwards to the base.
		public void SetCategory(string pValue)
		{ base.AutomationBase.SetCategory(pValue);}
		// The definition, Index and BlueprintValue go to the base in that order, so swapping
		// arguments here would change what the base records.
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{ base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);}
		// Identifies the definition by path instead of by object, and passes all five arguments to
		// the base in their original order.
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{ base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);}
		// Each SetNew method returns the object created by the base, which the matching read-only
		// property (AdminData here) reads from the base afterwards.
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{ return base.AutomationBase.SetNewAdminData();}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{ return base.AutomationBase.SetNewDesc();}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{ return base.AutomationBase.SetNewIntroduction();}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{ return base.AutomationBase.SetNewLongName();}
		// Returns the new variation point from the base; the VariationPoint property above reads
		// it from the base afterwards.
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{ return base.AutomationBase.SetNewVariationPoint();}
		// Reordering is done by the base, and this wrapper holds no copy of the values that could
		// go stale.
		public void SortValuesAccordingToAutosarSpecification()
		{ base.AutomationBase.SortValuesAccordingToAutosarSpecification();}
		// The split key string comes straight from the base, which makes it the last forwarded
		// member of the class.
		public string SplitKey()
		{ return base.AutomationBase.SplitKey();}
	}
}
