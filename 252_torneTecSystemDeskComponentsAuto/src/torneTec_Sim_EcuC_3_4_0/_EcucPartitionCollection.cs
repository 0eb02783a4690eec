/*
 * Exposes one EcucPartitionCollection configuration container to automation and COM clients
 * through the IEcucPartitionCollection interface. Two members do their own work: EcucPartitions
 * returns a wrapper for the child partitions, and DefinitionInfo creates an info object. Every
 * other property, accessor and method passes its arguments unchanged to base.AutomationBase,
 * inherited from SubContainer, and returns that object's result as is. Names, definition
 * references, documentation, splits and deletion therefore keep all their state and behaviour in
 * that shared base object. The only state this class holds is the partitions wrapper, which is
 * built on first read with this instance as its owner and then reused.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
	/// <summary>
	/// The COM attributes make the class visible to COM and stop the runtime from generating a
	/// class interface, so COM clients reach it only through IEcucPartitionCollection as its
	/// default interface. They also fix its class identifier to the given GUID, so changing the
	/// GUID or the default interface changes what existing COM clients bind to. The DefinitionRef
	/// and ContainerType attributes label the class with its definition path and the General
	/// container kind, for code outside this class to read.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IEcucPartitionCollection))]
	[global::System.Runtime.InteropServices.GuidAttribute("59ba4e13-4332-5ea1-8ac1-2049fb12faa2")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPartitionCollection")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.General)]
	public class _EcucPartitionCollection : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IEcucPartitionCollection
	{
		/// <summary>
		/// Cache for the partitions wrapper. It stays null until EcucPartitions is first read and
		/// afterwards holds that same instance for the life of this object.
		/// </summary>
		private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0._EcucPartitions ___EcucPartition = null;
		/// <summary>
		/// This definition path is one level below the class's own path and names the child
		/// partition definition that the wrapper covers.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IEcucPartitions EcucPartitions
		{
			get
			{
				// The wrapper is created on the first read and the cached one is returned
				// afterwards. Two reads therefore give the same object, and any state the wrapper
				// keeps survives between reads.
				if (___EcucPartition == null)
				{
					// The wrapper receives this collection in its constructor, which binds it to
					// this container. Because the field belongs to each instance, one collection's
					// wrapper is never handed out by another.
					___EcucPartition = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0._EcucPartitions(this);
				}
				return ___EcucPartition;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0.IDefinitionInfoAtEcucPartitionCollection DefinitionInfo
		{
			get
			{
				// This getter has no cache, unlike EcucPartitions. Each read builds a new info
				// object with no arguments, so two reads return different instances and nothing in
				// the call ties the result to this container.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0._DefinitionInfoAtEcucPartitionCollection();
			}
		}
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			#pragma warning disable CS0618
			// CS0618 is disabled around each forwarding statement so that calls to AutomationBase
			// members marked Obsolete compile without that warning. The matching restore right
			// after keeps the suppression to the one statement. The uniqueness test itself,
			// including how null or duplicate names are treated, happens entirely in
			// AutomationBase.
			return base.AutomationBase.CheckUniqueName(pItem);
			#pragma warning restore CS0618
		}
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			#pragma warning disable CS0618
			// pName is passed next to pItem, so the name under test may differ from the item's
			// current ShortName. The comparison still happens in AutomationBase.
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
			#pragma warning restore CS0618
		}
		public void Configure()
		{
			#pragma warning disable CS0618
			base.AutomationBase.Configure();
			#pragma warning restore CS0618
		}
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			#pragma warning disable CS0618
			// Both arguments are strings and go through in their declared order. Swapping them at
			// a call site would still compile but would pass each value in the other's role.
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
			#pragma warning restore CS0618
		}
		public bool Delete()
		{
			#pragma warning disable CS0618
			// The result of AutomationBase is returned unchanged. Deleting does not clear
			// ___EcucPartition, so this object keeps referencing any wrapper it handed out
			// earlier.
			return base.AutomationBase.Delete();
			#pragma warning restore CS0618
		}
		public bool DeleteWithDependencies()
		{
			#pragma warning disable CS0618
			// This is the same pattern as Delete but calls the base member that also handles
			// dependencies. The bool result comes straight from AutomationBase.
			return base.AutomationBase.DeleteWithDependencies();
			#pragma warning restore CS0618
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			#pragma warning disable CS0618
			// The array returned by AutomationBase reaches the caller without any filtering by
			// type name at this layer.
			return base.AutomationBase.FindChildElements(autosarTypeName);
			#pragma warning restore CS0618
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.AdminData;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.Annotations;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { 
			get
			{
				#pragma warning disable CS0618
				// The getter and setter use the same base property, so this class stores no copy
				// of the project file assigned to new child elements.
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
				#pragma warning restore CS0618
			}
		}
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.AssignNewChildElementsMasterFile;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// The path is read-only here because no setter is exposed. Renaming goes through ShortName
		/// instead.
		/// </summary>
		public string AUTOSARPathName
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.AUTOSARPathName;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.AutosarProjectFiles;
				#pragma warning restore CS0618
			}
		}
		public string AutosarType
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.AutosarType;
				#pragma warning restore CS0618
			}
		}
		public object BswParent
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.BswParent;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// Category can be written through this setter or through SetCategory below. They forward
		/// to different base members, so any difference in behaviour between the two routes comes
		/// from AutomationBase.
		/// </summary>
		public string Category { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.Category;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.Category = value;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.CustomFileAttributes;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.CustomStringAttributes;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// The setter accepts only the container definition. SetDefinitionRef below also carries an
		/// index and a blueprint value, and SetDefinitionRefByPath sets the reference from a path
		/// string.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.DefinitionRef;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.DefinitionRef = value;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// This and the following read-only DefinitionRef properties expose individual parts of the
		/// reference held by AutomationBase. DefinitionRefState reports the access outcome for it
		/// as an ORTargetAccessErrorKind value.
		/// </summary>
		public string DefinitionRefBase
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.DefinitionRefBase;
				#pragma warning restore CS0618
			}
		}
		public string DefinitionRefBlueprintValue
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.DefinitionRefBlueprintValue;
				#pragma warning restore CS0618
			}
		}
		public string DefinitionRefDest
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.DefinitionRefDest;
				#pragma warning restore CS0618
			}
		}
		public string DefinitionReference
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.DefinitionReference;
				#pragma warning restore CS0618
			}
		}
		public int DefinitionRefIndex
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.DefinitionRefIndex;
				#pragma warning restore CS0618
			}
		}
		public string DefinitionRefPath
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.DefinitionRefPath;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.DefinitionRefState;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.Desc;
				#pragma warning restore CS0618
			}
		}
		public string ElementType
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.ElementType;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// Index is unsigned here, whereas DefinitionRefIndex and the Index parameter of
		/// SetDefinitionRef are int. Any conversion between them is left to the caller.
		/// </summary>
		public uint Index { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.Index;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.Index = value;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.Introduction;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// IsIndexDefined has its own setter and is not updated here when Index is written. Keeping
		/// the two consistent depends on AutomationBase or the caller.
		/// </summary>
		public bool IsIndexDefined { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.IsIndexDefined;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.IsIndexDefined = value;
				#pragma warning restore CS0618
			}
		}
		public bool IsInSplittableRole
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.IsInSplittableRole;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// IsTDefined and T below are forwarded independently, and this class changes neither when
		/// the other is written.
		/// </summary>
		public bool IsTDefined { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.IsTDefined;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.IsTDefined = value;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.LongName;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// As with AssignNewChildElementsAutosarProjectFile, both accessors reach the same base
		/// property and nothing is stored locally.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.MainSplitAutosarProjectFile;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.MainSplitAutosarProjectFile = value;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// This obsolete IMasterFile variant has MainSplitAutosarProjectFile above as its named
		/// replacement.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.MainSplitMasterFile;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.MainSplitMasterFile = value;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// This obsolete collection has AutosarProjectFiles as its named replacement. Both are read
		/// from the base object on every access.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.MasterFiles;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.OwningPackage;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.ParameterValues;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// Parent and BswParent are typed as object, so callers must cast the result before using
		/// it.
		/// </summary>
		public object Parent
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.Parent;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.ReferenceValues;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.Root;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.RootAutosar;
				#pragma warning restore CS0618
			}
		}
		public string S { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.S;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.S = value;
				#pragma warning restore CS0618
			}
		}
		public string SdDescription { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.SdDescription;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.SdDescription = value;
				#pragma warning restore CS0618
			}
		}
		public string ShortName { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.ShortName;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.ShortName = value;
				#pragma warning restore CS0618
			}
		}
		public string ShortNameBlueprintValue { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.ShortNameBlueprintValue;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.ShortNameBlueprintValue = value;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.ShortNameFragments;
				#pragma warning restore CS0618
			}
		}
		public string ShortNameNamePattern { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.ShortNameNamePattern;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.ShortNameNamePattern = value;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// Sub-containers are listed through the base object, whereas the typed partition children
		/// come from EcucPartitions above.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.SubContainers;
				#pragma warning restore CS0618
			}
		}
		public global::System.DateTime T { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.T;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.T = value;
				#pragma warning restore CS0618
			}
		}
		public string Uuid { 
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.Uuid;
				#pragma warning restore CS0618
			}
			set
			{
				#pragma warning disable CS0618
				base.AutomationBase.Uuid = value;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// Validate is a property that returns a validation manager. Reading it performs no
		/// validation in this class.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.Validate;
				#pragma warning restore CS0618
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				#pragma warning disable CS0618
				return base.AutomationBase.VariationPoint;
				#pragma warning restore CS0618
			}
		}
		/// <summary>
		/// This returns the underlying container value from AutomationBase, giving generic
		/// ECUC-level access beside this typed wrapper.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			#pragma warning disable CS0618
			return base.AutomationBase.GetBswAutomationContainer();
			#pragma warning restore CS0618
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			#pragma warning disable CS0618
			// The type name is passed as a string, so a misspelt name cannot be caught at compile
			// time. The lookup and its result on no match belong to AutomationBase.
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
			#pragma warning restore CS0618
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			#pragma warning disable CS0618
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
			#pragma warning restore CS0618
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			#pragma warning disable CS0618
			// The path string reaches AutomationBase unchanged and the returned array is passed
			// back as is.
			return base.AutomationBase.GetElementsByARPath(autosarPath);
			#pragma warning restore CS0618
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			#pragma warning disable CS0618
			// includeInternals is passed through untouched, and GetReferencingElements below takes
			// the same flag.
			return base.AutomationBase.GetReferencedElements(includeInternals);
			#pragma warning restore CS0618
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			#pragma warning disable CS0618
			return base.AutomationBase.GetReferencingElements(includeInternals);
			#pragma warning restore CS0618
		}
		/// <summary>
		/// This obsolete IMasterFile overload has MergeAllSplitsToAutosarProjectFile as its named
		/// replacement.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			#pragma warning disable CS0618
			base.AutomationBase.MergeAllSplits(toMasterFile);
			#pragma warning restore CS0618
		}
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			#pragma warning disable CS0618
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
			#pragma warning restore CS0618
		}
		/// <summary>
		/// This obsolete IMasterFile overload has MoveAssignedSplitsToAutosarProjectFile as its
		/// named replacement.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			#pragma warning disable CS0618
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
			#pragma warning restore CS0618
		}
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			#pragma warning disable CS0618
			// The source file comes first and the target second. Both share one interface type, so
			// reversing them compiles but moves the splits the other way.
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
			#pragma warning restore CS0618
		}
		public void SetCategory(string pValue)
		{
			#pragma warning disable CS0618
			base.AutomationBase.SetCategory(pValue);
			#pragma warning restore CS0618
		}
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			#pragma warning disable CS0618
			// The three values reach AutomationBase in the same order. Index here is a signed int,
			// unlike the uint Index property.
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
			#pragma warning restore CS0618
		}
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			#pragma warning disable CS0618
			// All five arguments are forwarded positionally. Four are strings, so the compiler
			// does not catch a mix-up among autosarPath, pDest, baseName and BlueprintValue.
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
			#pragma warning restore CS0618
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			#pragma warning disable CS0618
			// Each SetNew method returns whatever AutomationBase returns. The matching read-only
			// property, here AdminData, is read from the same base object.
			return base.AutomationBase.SetNewAdminData();
			#pragma warning restore CS0618
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			#pragma warning disable CS0618
			return base.AutomationBase.SetNewDesc();
			#pragma warning restore CS0618
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			#pragma warning disable CS0618
			return base.AutomationBase.SetNewIntroduction();
			#pragma warning restore CS0618
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			#pragma warning disable CS0618
			return base.AutomationBase.SetNewLongName();
			#pragma warning restore CS0618
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			#pragma warning disable CS0618
			return base.AutomationBase.SetNewVariationPoint();
			#pragma warning restore CS0618
		}
		/// <summary>
		/// The sorting happens entirely in AutomationBase and this class keeps no ordering of its
		/// own.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			#pragma warning disable CS0618
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
			#pragma warning restore CS0618
		}
		public string SplitKey()
		{
			#pragma warning disable CS0618
			// SplitKey is a method rather than a property, and every call goes to AutomationBase
			// without caching the result here.
			return base.AutomationBase.SplitKey();
			#pragma warning restore CS0618
		}
	}
}
