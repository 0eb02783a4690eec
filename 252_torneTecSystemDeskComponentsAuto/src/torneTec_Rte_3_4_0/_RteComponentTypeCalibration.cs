/*
 * Presents one calibration sub-container of an RTE component type to automation and COM clients as
 * IRteComponentTypeCalibration. It keeps little state of its own: one boolean parameter, read and
 * written through the base SubContainer by its full definition path, and a child reference
 * collection that is created on first access and then kept for the object's lifetime. Every other
 * member forwards to base.AutomationBase with the same arguments and returns that object's result
 * unchanged. Behaviour on null, empty or invalid input is therefore whatever the base object does,
 * and no member adds checks, caching or call ordering beyond the lazy collection.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// With ClassInterfaceType.None, COM gets no class interface built from this type's public
	/// members. COM clients reach the object through the interfaces it implements, with
	/// IRteComponentTypeCalibration as the default. The fixed Guid keeps its COM class identity the
	/// same across builds.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteComponentTypeCalibration))]
	[global::System.Runtime.InteropServices.GuidAttribute("11af6180-8f03-5628-89e5-849d6f31f969")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Choice0)]
	public class _RteComponentTypeCalibration : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IRteComponentTypeCalibration
	{	
		/// <summary>
		/// Cache for the child reference collection. It stays null until
		/// RteCalibrationSwAddrMethodRefs is first read, and this class never resets it, so one
		/// wrapper instance serves every later read.
		/// </summary>
		private	_RteCalibrationSwAddrMethodRefs	___RteCalibrationSwAddrMethodRefs = null;
		
		/// <summary>
		/// The path in the DefinitionRef attribute matches the literal passed in the getter and the
		/// setter. If the definition path changes, all three places must be edited together, or the
		/// metadata and the stored value would point at different parameters. The declared default
		/// "false" is metadata only, because the getter supplies no fallback of its own.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSupportEnabled")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BooleanParam)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
		public global::System.Boolean RteCalibrationSupportEnabled
		{
			get
			{
				// Reads by the full definition path rather than the short name, so the lookup is
				// tied to this exact parameter definition. The value, and the result when nothing
				// is stored, come from the base class.
				return base.GetBooleanParameter("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSupportEnabled");
			}
			set
			{
				// Writes through the same path the getter reads, so a value set here is what the
				// next get reads back, provided the base class stores it unchanged.
				base.SetBooleanParameter("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSupportEnabled",value);
			}
		}
		
		/// <summary>
		/// The property carries the plural name, while the attribute points at the singular
		/// reference definition RteCalibrationSwAddrMethodRef. There is no setter, so callers
		/// cannot replace the collection object itself.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteSwComponentType/RteComponentTypeCalibration/RteCalibrationSwAddrMethodRef")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteCalibrationSwAddrMethodRefs RteCalibrationSwAddrMethodRefs
		{
			get
			{
				// Lazy creation: the first read builds the wrapper, and every later read returns
				// that same instance, so a reference kept by a caller stays the one this container
				// uses.
				if (___RteCalibrationSwAddrMethodRefs == null)
				{
					// The wrapper receives this container as its constructor argument. Because the
					// cache is an instance field, each container instance gets its own collection
					// object.
					___RteCalibrationSwAddrMethodRefs = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._RteCalibrationSwAddrMethodRefs(this);
				}
				return ___RteCalibrationSwAddrMethodRefs;
			}
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtRteComponentTypeCalibration DefinitionInfo
		{
			get
			{
				// Unlike RteCalibrationSwAddrMethodRefs, nothing is cached here. Each read
				// constructs a new object, so two reads give distinct references and
				// ReferenceEquals between them is false. The object is built without any reference
				// to this container.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._DefinitionInfoAtRteComponentTypeCalibration();
			}
		}
		
		
		/// <summary>
		/// The unique-name result for a null or unrelated item is decided by the base object.
		/// CheckUniqueNameString below takes the candidate name explicitly, while this overload
		/// passes only the item.
		/// </summary>
		public global::System.Boolean CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		public global::System.Boolean CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		/// <summary>
		/// Takes no arguments and returns nothing, so any effect can only be seen through later
		/// reads of this object or its children.
		/// </summary>
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		/// <summary>
		/// Both strings are passed through in the same order, and this class adds no default when
		/// either one is null or empty.
		/// </summary>
		public global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		/// <summary>
		/// Delete and DeleteWithDependencies both report their outcome as the base object's
		/// Boolean. This wrapper keeps its cached reference collection after either call, so
		/// reading RteCalibrationSwAddrMethodRefs afterwards still returns the earlier instance.
		/// </summary>
		public global::System.Boolean Delete()
		{
			return base.AutomationBase.Delete();
		}
		public global::System.Boolean DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		/// <summary>
		/// The type name is passed unchanged as a string filter, and the returned array comes
		/// straight from the base object, including when nothing matches.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		
		/// <summary>
		/// From here to VariationPoint, each property is a one-line pass-through to the member of
		/// base.AutomationBase with the same name. Read-only ones offer no setter here, and
		/// settable ones write straight through with no validation.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}
		/// <summary>
		/// Getter and setter use the same base member, so a value assigned here is also visible
		/// through AutomationBase.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
		/// <summary>
		/// Kept alongside its replacement. The two forward to separate base members, and this
		/// wrapper does not map one onto the other.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
		public global::System.String AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return base.AutomationBase.AutosarProjectFiles;
			}
		}
		public global::System.String AutosarType
		{
			get
			{
				return base.AutomationBase.AutosarType;
			}
		}
		public global::System.Object BswParent
		{
			get
			{
				return base.AutomationBase.BswParent;
			}
		}
		public global::System.String Category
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
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		/// <summary>
		/// Besides this setter, SetDefinitionRef and SetDefinitionRefByPath further down forward
		/// index and blueprint arguments to the base. All three go through base.AutomationBase with
		/// no checks here.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
		public global::System.String DefinitionRefBase
		{
			get
			{
				return base.AutomationBase.DefinitionRefBase;
			}
		}
		public global::System.String DefinitionRefBlueprintValue
		{
			get
			{
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		public global::System.String DefinitionRefDest
		{
			get
			{
				return base.AutomationBase.DefinitionRefDest;
			}
		}
		public global::System.String DefinitionReference
		{
			get
			{
				return base.AutomationBase.DefinitionReference;
			}
		}
		/// <summary>
		/// This is Int32, whereas the Index property below is UInt32. They are separate base
		/// members, and no conversion happens between them in this class.
		/// </summary>
		public global::System.Int32 DefinitionRefIndex
		{
			get
			{
				return base.AutomationBase.DefinitionRefIndex;
			}
		}
		public global::System.String DefinitionRefPath
		{
			get
			{
				return base.AutomationBase.DefinitionRefPath;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return base.AutomationBase.Desc;
			}
		}
		public global::System.String ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}
		/// <summary>
		/// Index and IsIndexDefined are forwarded separately, so setting one here does not touch
		/// the other in this class.
		/// </summary>
		public global::System.UInt32 Index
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
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}
		public global::System.Boolean IsIndexDefined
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
		public global::System.Boolean IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		public global::System.Boolean IsTDefined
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
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get
			{
				return base.AutomationBase.ParameterValues;
			}
		}
		public global::System.Object Parent
		{
			get
			{
				return base.AutomationBase.Parent;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return base.AutomationBase.ReferenceValues;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get
			{
				return base.AutomationBase.Root;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}
		public global::System.String S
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
		public global::System.String SdDescription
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
		public global::System.String ShortName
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
		public global::System.String ShortNameBlueprintValue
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
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}
		public global::System.String ShortNameNamePattern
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
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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
		public global::System.String Uuid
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
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}
		/// <summary>
		/// Returns the base object's IEcucContainerValue, the generic container interface, as
		/// opposed to the typed parameter access this class adds on top.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		/// <summary>
		/// This returns referenced elements as IReferrable, while the next method returns
		/// referencing elements as IARObject. Both filter by the same kind of type-name string.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		/// <summary>
		/// includeInternals is handed through unchanged, and its effect on the result is defined by
		/// the base object. GetReferencingElements below works the same way.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		/// <summary>
		/// The old IMasterFile overloads of merge and move forward to their own base counterparts.
		/// The ToAutosarProjectFile versions take IAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		/// <summary>
		/// Source comes first and destination second, and both are passed on in that same order.
		/// </summary>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		public void SetCategory(global::System.String pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		/// <summary>
		/// Inside this method, Index refers to the Int32 parameter, not the UInt32 Index property,
		/// because the parameter name hides the member.
		/// </summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		/// <summary>
		/// The five arguments are forwarded in declaration order. As in SetDefinitionRef, the Index
		/// parameter hides the Index property inside the body.
		/// </summary>
		public void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		/// <summary>
		/// Each SetNew method returns whatever the base object returns, typed like the matching
		/// property: AdminData, Desc, Introduction, LongName or VariationPoint.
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
		/// Takes no input and returns nothing, so the ordering rule lives entirely in the base
		/// object.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		/// <summary>
		/// This is a method rather than a property, so each call asks the base object again and
		/// nothing is cached here.
		/// </summary>
		public global::System.String SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
		
	}
}
