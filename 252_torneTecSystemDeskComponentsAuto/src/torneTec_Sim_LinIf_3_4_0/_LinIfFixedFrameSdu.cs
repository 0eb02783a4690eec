/*
 * Exposes one LinIfFixedFrameSdu ECUC container value to COM automation clients through the
 * ILinIfFrameSdu-style default interface ILinIfFixedFrameSdu. Nearly every member forwards
 * unchanged to the AutomationBase object inherited from SubContainer, so names, references,
 * splits, documentation and validation state all live there rather than in this class. The only
 * state kept here is the byte sub-container collection, created on first read with this object as
 * its parent and then reused. DefinitionInfo does not cache and builds a new descriptor on each
 * read. The class attributes bind it to its definition path and fix its COM identity, so changing
 * them changes how clients find and bind the type.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
/// <summary>
///<para>
///Provides access to sub containers and contained values of the container type LinIfFixedFrameSdu.
///</para>
///</summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSdu))]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","15.1.2830.1071")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute((global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType)0)]
	[global::System.Runtime.InteropServices.Guid("f15bc43c-5ddf-5565-a3b3-33c3f009251d")]
	public class _LinIfFixedFrameSdu : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, ILinIfFixedFrameSdu
	{
		/// <summary>
		/// Holds the child collection wrapper; it stays null until the first read of
		/// LinIfFixedFrameSduBytes, then the same instance is returned on every later read for as
		/// long as this object lives.
		/// </summary>
		private _LinIfFixedFrameSduBytes ___LinIfFixedFrameSduByte;
		/// <summary>
		/// The definition path names the singular LinIfFixedFrameSduByte parameter container, while
		/// the property exposes the plural collection type; the attribute, not the property name,
		/// is what ties it to the definition.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/LinIf/LinIfGlobalConfig/LinIfChannel/LinIfFrame/LinIfFixedFrameSdu/LinIfFixedFrameSduByte")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFixedFrameSduBytes LinIfFixedFrameSduBytes
		{
			get
			{
				// Lazy creation: the wrapper is built only when a caller first asks for it, so
				// objects whose bytes are never touched never allocate one.
				if(___LinIfFixedFrameSduByte == null)
				{
					// Passing this as the parent links the new collection to this container, so
					// elements it adds or finds belong under this SDU and not under some other
					// object.
					___LinIfFixedFrameSduByte = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0._LinIfFixedFrameSduBytes(this);
				}
				return ___LinIfFixedFrameSduByte;
			}
		}
	public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.IDefinitionInfoAtLinIfFixedFrameSdu DefinitionInfo
		{
			get
			{
				// A fresh descriptor is built on every read, so two reads give objects that are
				// not reference-equal; callers comparing by reference or holding state on the
				// result should keep one instance.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0._DefinitionInfoAtLinIfFixedFrameSdu();
			}
		}
	/// <summary>
	/// The answer comes entirely from AutomationBase; this class adds no name checks of its own,
	/// and the same holds for CheckUniqueNameString, which takes the candidate name explicitly
	/// instead of using the item's current one.
	/// </summary>
	public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
	{
		return base.AutomationBase.CheckUniqueName(pItem);
	}

	public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
	{
		return base.AutomationBase.CheckUniqueNameString(pItem, pName);
	}

	/// <summary>
	/// Configure, CreateNewDefaultName and the other methods below pass their arguments through
	/// unchanged, so any defaulting, validation or failure behaviour is that of AutomationBase.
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
	/// Delete and DeleteWithDependencies report success as the bool returned by AutomationBase;
	/// this wrapper keeps no state to reset afterwards beyond its cached byte collection, which is
	/// not cleared here.
	/// </summary>
	public bool Delete()
	{
		return base.AutomationBase.Delete();
	}

	public bool DeleteWithDependencies()
	{
		return base.AutomationBase.DeleteWithDependencies();
	}

	/// <summary>
	/// The type name is passed as given; the search and the shape of the returned array are decided
	/// by AutomationBase.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
	{
		return base.AutomationBase.FindChildElements(autosarTypeName);
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
	{
		get
		{
			return base.AutomationBase.AdminData;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
	{
		get
		{
			return base.AutomationBase.Annotations;
		}
	}

	/// <summary>
	/// The setter stores straight into AutomationBase with no check here, so a value set through
	/// this property is what the obsolete AssignNewChildElementsMasterFile and any other wrapper
	/// over the same base object will work with.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
	{
		get
		{
			return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
		}
		set
		{
			base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
		}
	}

#pragma warning disable CS0618 // Type or member is obsolete
	[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
	{
		get
		{
			return base.AutomationBase.AssignNewChildElementsMasterFile;
		}
		set
		{
			base.AutomationBase.AssignNewChildElementsMasterFile = value;
		}
	}
#pragma warning restore CS0618 // Type or member is obsolete

	public string AUTOSARPathName
	{
		get
		{
			return base.AutomationBase.AUTOSARPathName;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
	{
		get
		{
			return base.AutomationBase.AutosarProjectFiles;
		}
	}

	public string AutosarType
	{
		get
		{
			return base.AutomationBase.AutosarType;
		}
	}

	public object BswParent
	{
		get
		{
			return base.AutomationBase.BswParent;
		}
	}

	public string Category
	{
		get
		{
			return base.AutomationBase.Category;
		}
		set
		{
			base.AutomationBase.Category = value;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
	{
		get
		{
			return base.AutomationBase.CustomFileAttributes;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
	{
		get
		{
			return base.AutomationBase.CustomStringAttributes;
		}
	}

	/// <summary>
	/// Reading and writing both go through AutomationBase; the string views below, such as
	/// DefinitionRefPath and DefinitionRefState, are read from the same base and are not kept in
	/// step by this class.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
	{
		get
		{
			return base.AutomationBase.DefinitionRef;
		}
		set
		{
			base.AutomationBase.DefinitionRef = value;
		}
	}

	public string DefinitionRefBase
	{
		get
		{
			return base.AutomationBase.DefinitionRefBase;
		}
	}

	public string DefinitionRefBlueprintValue
	{
		get
		{
			return base.AutomationBase.DefinitionRefBlueprintValue;
		}
	}

	public string DefinitionRefDest
	{
		get
		{
			return base.AutomationBase.DefinitionRefDest;
		}
	}

	public string DefinitionReference
	{
		get
		{
			return base.AutomationBase.DefinitionReference;
		}
	}

	/// <summary>
	/// DefinitionRefIndex is an int, while the Index property further down is a uint; values move
	/// between them only through AutomationBase, not through this class.
	/// </summary>
	public int DefinitionRefIndex
	{
		get
		{
			return base.AutomationBase.DefinitionRefIndex;
		}
	}

	public string DefinitionRefPath
	{
		get
		{
			return base.AutomationBase.DefinitionRefPath;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
	{
		get
		{
			return base.AutomationBase.DefinitionRefState;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
	{
		get
		{
			return base.AutomationBase.Desc;
		}
	}

	public string ElementType
	{
		get
		{
			return base.AutomationBase.ElementType;
		}
	}

	/// <summary>
	/// Index and IsIndexDefined are forwarded separately, and this class does not set one when the
	/// other changes, so callers who need both must set both.
	/// </summary>
	public uint Index
	{
		get
		{
			return base.AutomationBase.Index;
		}
		set
		{
			base.AutomationBase.Index = value;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
	{
		get
		{
			return base.AutomationBase.Introduction;
		}
	}

	public bool IsIndexDefined
	{
		get
		{
			return base.AutomationBase.IsIndexDefined;
		}
		set
		{
			base.AutomationBase.IsIndexDefined = value;
		}
	}

	public bool IsInSplittableRole
	{
		get
		{
			return base.AutomationBase.IsInSplittableRole;
		}
	}

	/// <summary>
	/// IsTDefined and T are forwarded independently in the same way as Index and IsIndexDefined;
	/// writing T here does not touch IsTDefined.
	/// </summary>
	public bool IsTDefined
	{
		get
		{
			return base.AutomationBase.IsTDefined;
		}
		set
		{
			base.AutomationBase.IsTDefined = value;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
	{
		get
		{
			return base.AutomationBase.LongName;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
	{
		get
		{
			return base.AutomationBase.MainSplitAutosarProjectFile;
		}
		set
		{
			base.AutomationBase.MainSplitAutosarProjectFile = value;
		}
	}

#pragma warning disable CS0618 // Type or member is obsolete
	[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
	{
		get
		{
			return base.AutomationBase.MainSplitMasterFile;
		}
		set
		{
			base.AutomationBase.MainSplitMasterFile = value;
		}
	}
#pragma warning restore CS0618 // Type or member is obsolete

#pragma warning disable CS0618 // Type or member is obsolete
	[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
	public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
	{
		get
		{
			return base.AutomationBase.MasterFiles;
		}
	}
#pragma warning restore CS0618 // Type or member is obsolete

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
	{
		get
		{
			return base.AutomationBase.OwningPackage;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
	{
		get
		{
			return base.AutomationBase.ParameterValues;
		}
	}

	public object Parent
	{
		get
		{
			return base.AutomationBase.Parent;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
	{
		get
		{
			return base.AutomationBase.ReferenceValues;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
	{
		get
		{
			return base.AutomationBase.Root;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
	{
		get
		{
			return base.AutomationBase.RootAutosar;
		}
	}

	/// <summary>
	/// Forwards S to AutomationBase in both directions with no conversion.
	/// </summary>
	public string S
	{
		get
		{
			return base.AutomationBase.S;
		}
		set
		{
			base.AutomationBase.S = value;
		}
	}

	public string SdDescription
	{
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
	/// ShortName, ShortNameBlueprintValue and ShortNameNamePattern each forward on their own, and
	/// no uniqueness check runs here when ShortName is set; CheckUniqueNameString can be called
	/// first.
	/// </summary>
	public string ShortName
	{
		get
		{
			return base.AutomationBase.ShortName;
		}
		set
		{
			base.AutomationBase.ShortName = value;
		}
	}

	public string ShortNameBlueprintValue
	{
		get
		{
			return base.AutomationBase.ShortNameBlueprintValue;
		}
		set
		{
			base.AutomationBase.ShortNameBlueprintValue = value;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
	{
		get
		{
			return base.AutomationBase.ShortNameFragments;
		}
	}

	public string ShortNameNamePattern
	{
		get
		{
			return base.AutomationBase.ShortNameNamePattern;
		}
		set
		{
			base.AutomationBase.ShortNameNamePattern = value;
		}
	}

	/// <summary>
	/// This returns the base object's generic container values, which are separate from the typed
	/// LinIfFixedFrameSduBytes collection cached by this class.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
	{
		get
		{
			return base.AutomationBase.SubContainers;
		}
	}

	public global::System.DateTime T
	{
		get
		{
			return base.AutomationBase.T;
		}
		set
		{
			base.AutomationBase.T = value;
		}
	}

	public string Uuid
	{
		get
		{
			return base.AutomationBase.Uuid;
		}
		set
		{
			base.AutomationBase.Uuid = value;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
	{
		get
		{
			return base.AutomationBase.Validate;
		}
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
	{
		get
		{
			return base.AutomationBase.VariationPoint;
		}
	}

	/// <summary>
	/// Returns the underlying container value that AutomationBase wraps, for callers that need the
	/// generic ECUC view of this typed object.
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
	/// The path string is handed over unchanged, and resolution is done by AutomationBase.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
	{
		return base.AutomationBase.GetElementsByARPath(autosarPath);
	}

	/// <summary>
	/// includeInternals is passed through as given; GetReferencingElements does the same in the
	/// opposite direction, from elements that point at this one.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
	{
		return base.AutomationBase.GetReferencedElements(includeInternals);
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
	{
		return base.AutomationBase.GetReferencingElements(includeInternals);
	}

#pragma warning disable CS0618 // Type or member is obsolete
	/// <summary>
	/// Kept as a forwarding shim under CS0618 suppression; MergeAllSplitsToAutosarProjectFile below
	/// is the replacement named in the attribute.
	/// </summary>
	[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
	{
		base.AutomationBase.MergeAllSplits(toMasterFile);
	}
#pragma warning restore CS0618 // Type or member is obsolete

	public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
	}

#pragma warning disable CS0618 // Type or member is obsolete
	/// <summary>
	/// The source file comes first and the target second, and
	/// MoveAssignedSplitsToAutosarProjectFile keeps the same order; swapping the arguments reverses
	/// the move.
	/// </summary>
	[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
	{
		base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
	}
#pragma warning restore CS0618 // Type or member is obsolete

	public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
	{
		base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
	}

	public void SetCategory(string pValue)
	{
		base.AutomationBase.SetCategory(pValue);
	}

	/// <summary>
	/// Inside this method the parameter Index hides the Index property, so the value passed to
	/// AutomationBase is the argument, not this container's own Index.
	/// </summary>
	public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
	{
		base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
	}

	/// <summary>
	/// All five arguments are forwarded in the same order they are declared, so any reordering here
	/// would silently pass the path, destination and base name into the wrong slots.
	/// </summary>
	public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
	{
		base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
	}

	/// <summary>
	/// The SetNew methods return whatever AutomationBase creates, so replacing existing data, if
	/// that happens, is the base object's behaviour.
	/// </summary>
	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
	{
		return base.AutomationBase.SetNewAdminData();
	}

	public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
	{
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

	/// <summary>
	/// Sorting is done entirely by AutomationBase, so the order rule is not defined in this class.
	/// </summary>
	public void SortValuesAccordingToAutosarSpecification()
	{
		base.AutomationBase.SortValuesAccordingToAutosarSpecification();
	}

	/// <summary>
	/// Returns the base object's split key unchanged.
	/// </summary>
	public string SplitKey()
	{
		return base.AutomationBase.SplitKey();
	}

	}
}
