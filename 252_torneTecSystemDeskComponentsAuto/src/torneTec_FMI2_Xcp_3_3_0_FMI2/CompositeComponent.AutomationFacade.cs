/*
 * Exposes one XCP configuration container to COM automation clients as a wrapper over an inherited
 * sub-container. Nearly every member passes its arguments unchanged to the inherited
 * AutomationBase object and returns its result, so reads, writes, deletion, file splitting and
 * validation all act on that underlying element rather than on state kept here. The only state
 * held locally is the event-channel collection, which is created on its first read with this
 * instance as its owner and then cached. DefinitionInfo is the other exception: it builds a new
 * object on every read.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{

	#region XcpConfigClass

	/// <summary>
	/// The COM attributes decide how automation clients see this class. ClassInterfaceType.None
	/// means no class interface is generated, so clients reach the members through IXcpConfig,
	/// which is named as the default interface. The fixed Guid is the identity clients bind to, so
	/// changing it breaks clients that are already registered against it. The DefinitionRef
	/// attribute ties the class to the definition path it names.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpConfig))]
	[global::System.Runtime.InteropServices.Guid("51e0f082-3380-54ef-b056-5330d8430f4a")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.@fixed)]
	public class _XcpConfig : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IXcpConfig
	{
		/// <summary>
		/// Backing field for XcpEventChannels. It stays null until the first read of that property
		/// and is assigned only inside its getter, so after that it always holds the same
		/// collection object.
		/// </summary>
		private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2._XcpEventChannels ___XcpEventChannel;
		/// <summary>
		/// XcpEventChannel - Sub-Container: XcpEventChannel
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel")]
		public IXcpEventChannels XcpEventChannels
		{
			get
			{
				// Lazy creation: the wrapper is built on the first read only. Later reads return
				// the cached reference, so two reads of XcpEventChannels give the same object, and
				// anything a caller keeps on it is seen by other callers.
				if (null == ___XcpEventChannel) 
				{
					// The collection receives this container as its owner, so it is bound to this
					// instance and is never shared between containers.
					___XcpEventChannel = new _XcpEventChannels(this);
				}
				return ___XcpEventChannel;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2.IDefinitionInfoAtXcpConfig DefinitionInfo
		{
			// A new object is created on every read, unlike XcpEventChannels. Two reads are
			// therefore different references, so callers must not compare them by identity or
			// expect state set on one read to persist to the next.
			get => new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2._DefinitionInfoAtXcpConfig();
		}

		/// <summary>
		/// Uniqueness is decided by AutomationBase. This wrapper adds no check of its own and
		/// returns that result unchanged.
		/// </summary>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		/// <summary>
		/// Same check as CheckUniqueName, but against the candidate name pName that the caller
		/// supplies.
		/// </summary>
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			// Configuration runs on the underlying element. Nothing cached here, including the
			// event-channel wrapper, is reset by it.
			base.AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public bool Delete()
		{
			// The deletion and its success flag come from AutomationBase alone. The event-channel
			// wrapper already cached in this object is left as it is.
			return base.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			// Like Delete, with the handling of dependent elements left to AutomationBase. The
			// returned flag is passed through unchanged.
			return base.AutomationBase.DeleteWithDependencies();
		}

		/// <summary>
		/// Returns the array that AutomationBase produces for the given AUTOSAR type name, with no
		/// filtering done here.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get => base.AutomationBase.AdminData;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get => base.AutomationBase.Annotations;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			// Both getter and setter write through, so a value assigned here is the one
			// AutomationBase holds and reports back.
			get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}

		/// <summary>
		/// Obsolete counterpart of AssignNewChildElementsAutosarProjectFile. It forwards to its own
		/// member on AutomationBase, and any caller still using it gets a build warning.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get => base.AutomationBase.AssignNewChildElementsMasterFile;
			set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
		}

		public string AUTOSARPathName
		{
			get => base.AutomationBase.AUTOSARPathName;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get => base.AutomationBase.AutosarProjectFiles;
		}

		public string AutosarType
		{
			get => base.AutomationBase.AutosarType;
		}

		public object BswParent
		{
			get => base.AutomationBase.BswParent;
		}

		public string Category
		{
			get => base.AutomationBase.Category;
			set => base.AutomationBase.Category = value;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get => base.AutomationBase.CustomFileAttributes;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get => base.AutomationBase.CustomStringAttributes;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get => base.AutomationBase.DefinitionRef;
			set => base.AutomationBase.DefinitionRef = value;
		}

		public string DefinitionRefBase
		{
			get => base.AutomationBase.DefinitionRefBase;
		}

		public string DefinitionRefBlueprintValue
		{
			get => base.AutomationBase.DefinitionRefBlueprintValue;
		}

		public string DefinitionRefDest
		{
			get => base.AutomationBase.DefinitionRefDest;
		}

		public string DefinitionReference
		{
			get => base.AutomationBase.DefinitionReference;
		}

		/// <summary>
		/// The definition index is reported as int here, while the settable Index property below is
		/// uint. Values are passed through without conversion in both cases.
		/// </summary>
		public int DefinitionRefIndex
		{
			get => base.AutomationBase.DefinitionRefIndex;
		}

		public string DefinitionRefPath
		{
			get => base.AutomationBase.DefinitionRefPath;
		}

		/// <summary>
		/// Reports the state of the definition reference as AutomationBase computes it. This
		/// wrapper does not cache it.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get => base.AutomationBase.DefinitionRefState;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get => base.AutomationBase.Desc;
		}

		public string ElementType
		{
			get => base.AutomationBase.ElementType;
		}

		public uint Index
		{
			get => base.AutomationBase.Index;
			// Written straight to AutomationBase. No range or consistency check against
			// IsIndexDefined is made at this level.
			set => base.AutomationBase.Index = value;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get => base.AutomationBase.Introduction;
		}

		public bool IsIndexDefined
		{
			get => base.AutomationBase.IsIndexDefined;
			set => base.AutomationBase.IsIndexDefined = value;
		}

		public bool IsInSplittableRole
		{
			get => base.AutomationBase.IsInSplittableRole;
		}

		/// <summary>
		/// Read and write pass through to AutomationBase as a plain bool.
		/// </summary>
		public bool IsTDefined
		{
			get => base.AutomationBase.IsTDefined;
			set => base.AutomationBase.IsTDefined = value;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get => base.AutomationBase.LongName;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get => base.AutomationBase.MainSplitAutosarProjectFile;
			set => base.AutomationBase.MainSplitAutosarProjectFile = value;
		}

		/// <summary>
		/// Obsolete counterpart of MainSplitAutosarProjectFile. Both of its accessors forward to a
		/// separate member on AutomationBase.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get => base.AutomationBase.MainSplitMasterFile;
			set => base.AutomationBase.MainSplitMasterFile = value;
		}

		/// <summary>
		/// Obsolete counterpart of AutosarProjectFiles. It is read-only, like its replacement.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get => base.AutomationBase.MasterFiles;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get => base.AutomationBase.OwningPackage;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get => base.AutomationBase.ParameterValues;
		}

		/// <summary>
		/// Parent and BswParent are both typed as object. Callers must cast the result to the type
		/// they expect.
		/// </summary>
		public object Parent
		{
			get => base.AutomationBase.Parent;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get => base.AutomationBase.ReferenceValues;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get => base.AutomationBase.Root;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get => base.AutomationBase.RootAutosar;
		}

		/// <summary>
		/// Forwards both accessors unchanged to the member of the same name on AutomationBase.
		/// </summary>
		public string S
		{
			get => base.AutomationBase.S;
			set => base.AutomationBase.S = value;
		}

		public string SdDescription
		{
			get => base.AutomationBase.SdDescription;
			set => base.AutomationBase.SdDescription = value;
		}

		public string ShortName
		{
			get => base.AutomationBase.ShortName;
			set => base.AutomationBase.ShortName = value;
		}

		public string ShortNameBlueprintValue
		{
			get => base.AutomationBase.ShortNameBlueprintValue;
			set => base.AutomationBase.ShortNameBlueprintValue = value;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get => base.AutomationBase.ShortNameFragments;
		}

		public string ShortNameNamePattern
		{
			get => base.AutomationBase.ShortNameNamePattern;
			set => base.AutomationBase.ShortNameNamePattern = value;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get => base.AutomationBase.SubContainers;
		}

		/// <summary>
		/// A DateTime value passed both ways to AutomationBase without conversion.
		/// </summary>
		public global::System.DateTime T
		{
			get => base.AutomationBase.T;
			set => base.AutomationBase.T = value;
		}

		public string Uuid
		{
			get => base.AutomationBase.Uuid;
			set => base.AutomationBase.Uuid = value;
		}

		/// <summary>
		/// Returns the validation manager held by AutomationBase. Validation is run through that
		/// object, not by this class.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get => base.AutomationBase.Validate;
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get => base.AutomationBase.VariationPoint;
		}

		/// <summary>
		/// Gives access to the underlying container value that all the forwarding members of this
		/// class operate on.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		/// <summary>
		/// Path resolution is done entirely by AutomationBase. The result can hold several
		/// entities, so callers should not assume a single match.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		/// <summary>
		/// includeInternals is passed as given. Which references count as internal is decided by
		/// AutomationBase.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// Obsolete counterpart of MergeAllSplitsToAutosarProjectFile, taking the older master-file
		/// type as the target.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		/// <summary>
		/// Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile. The source and target
		/// are passed in the same order as in that method.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			// The source file comes first and the target file second. Swapping the two arguments
			// reverses the direction of the move.
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			// Method form of the Category setter, forwarded to its own member on AutomationBase.
			base.AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			// All three arguments are passed through in order. The Index parameter here is an int,
			// not the uint of the Index property.
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			// Sets the definition reference from path strings rather than from a definition
			// object. All five arguments are forwarded unchanged.
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			// Returns the newly set object that AutomationBase hands back, so the caller can fill
			// it in directly.
			return base.AutomationBase.SetNewAdminData();
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			// Returns the new description object from AutomationBase for the caller to fill in.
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

		public void SortValuesAccordingToAutosarSpecification()
		{
			// Reordering is done on the underlying element. This wrapper keeps no copy of the
			// values that could go stale.
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			// Returns the split key string exactly as AutomationBase computes it.
			return base.AutomationBase.SplitKey();
		}

	}
	#endregion

}
