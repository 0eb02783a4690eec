/*
 * Exposes one platform base-type container of the configuration model to automation and COM
 * clients as a typed object. Three parameter properties turn into reads and writes on the
 * SubContainer base, each keyed by a fixed definition path string, so a property and its stored
 * parameter are linked only through that literal. Every other member is a one-line pass-through to
 * the object returned by base.AutomationBase, which holds the element's state; this class declares
 * no fields of its own. Obsolete members forward to the same base object as their replacements, so
 * old and new forms reach the same data.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is produced for COM, so COM clients reach
	/// this object only through Iuint8_least, the interface named by ComDefaultInterface. A public
	/// member added here but not to that interface stays invisible to them. The fixed Guid is the
	/// COM class identity, so it must stay stable for clients that bind to it.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(Iuint8_least))]
	[global::System.Runtime.InteropServices.GuidAttribute("80776439-0384-5528-b910-5ffc82219278")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Normal /* 0 */)]
	public class _uint8_least : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, Iuint8_least, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		// The attribute stack describes the parameter as metadata: it is required, it is Boolean,
		// and its declared default is the text "true". The accessors below do not read these
		// attributes. The DefinitionRef path here must match the literal in both accessors
		// character for character, or the metadata and the storage would name different
		// parameters.
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Boolean /* 0 */)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"true")]
		public global::System.Boolean @PlatformTypeAtomicAccess
		{
			get 
			{
				// No value is cached in this class, so each read goes back to the base lookup for
				// this exact path and reflects the model as it is now.
				return this.GetBooleanParameter(@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess");
			}
			set
			{
				// The value is forwarded unchanged under the same path key. Nothing in this class
				// checks or converts it, so any validation happens inside SetBooleanParameter.
				this.SetBooleanParameter(@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeAtomicAccess", value);
			}
		}
		// Declared as a required String parameter with the default text "unsigned char". As with
		// the Boolean parameter, the path in DefinitionRef and the two accessor literals must stay
		// identical.
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.String /* 3 */)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"unsigned char")]
		public global::System.String @PlatformTypeNativeDeclaration
		{
			get 
			{
				return this.GetStringParameter(@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration");
			}
			set
			{
				// Any string, including null or empty, is passed on without inspection here.
				this.SetStringParameter(@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeNativeDeclaration", value);
			}
		}
		// This member carries no ParameterTypeAttribute. The value type callers see comes only
		// from the String property type and the string get/set pair. The default text in
		// ParameterDefaultValueAttribute is metadata only.
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute(@"This standard AUTOSAR type shall be at least 8 bit unsigned.")]
		public global::System.String @PlatformTypeDescription
		{
			get 
			{
				return this.GetStringParameter(@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription");
			}
			set
			{
				this.SetStringParameter(@"/torneTec_FMI2/Platform/PlatformBaseTypes/uint8_least/PlatformTypeDescription", value);
			}
		}
		// A new definition-info object is built on every read. Two reads therefore give distinct
		// instances, so callers should not compare them by reference or expect state kept on one
		// to appear on the next.
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2.IDefinitionInfoAtuint8_least DefinitionInfo
		{
			get
			{
				return (new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Platform_3_4_0_FMI2._DefinitionInfoAtuint8_least());
			}
		}
		// The uniqueness rule is not decided here. The Boolean comes straight from AutomationBase
		// for the given referrable.
		public global::System.Boolean CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		// This variant tests a proposed name, pName, for pItem before it is applied, rather than
		// the item's current name.
		public global::System.Boolean CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, global::System.String pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		// Configure keeps no local state, so calling it again simply repeats the base call.
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		// Both name arguments go to the base unchanged, and the returned proposal is not checked
		// against CheckUniqueNameString here.
		public global::System.String CreateNewDefaultName(global::System.String iterationName, global::System.String proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		// The Boolean result comes from the base, so callers must test it to learn whether the
		// element was removed.
		public global::System.Boolean Delete()
		{
			return base.AutomationBase.Delete();
		}
		// This is a separate entry point from Delete. Which dependent elements are also removed is
		// decided by the base.
		public global::System.Boolean DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		// The type filter is a plain string passed through as given. Matching and the contents of
		// the returned array are left to the base.
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(global::System.String autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
		// From here on, each property mirrors the base member of the same name. A getter-only
		// wrapper offers no setter to callers even if the base has one, so adding write access
		// means adding a setter here as well.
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
		// The setter replaces the project file the base will assign to child elements created
		// afterwards. Reading it back returns whatever the base then holds.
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
		// ObsoleteAttribute without the error flag makes the compiler warn at each call site but
		// still allows use. Reads and writes still reach the same base object as the replacement
		// property.
		[global::System.ObsoleteAttribute(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
		public global::System.String AUTOSARPathName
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
		// Setting this passes only the container definition. SetDefinitionRef below also carries
		// an index and a blueprint value in the same call.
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
		// This index is Int32, while Index further down is UInt32. Values must be converted when
		// moving between the two.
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
		// The state comes back as an ORTargetAccessErrorKind from the base, so callers can inspect
		// how the definition reference resolved instead of relying only on DefinitionRef.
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
		public global::System.String ElementType
		{
			get
			{
				return base.AutomationBase.ElementType;
			}
		}
		// Index and IsIndexDefined are separate base properties with independent setters. This
		// class never changes one when the other is written.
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
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
		// Obsolete in favour of MainSplitAutosarProjectFile, and it forwards to the same base
		// object, so a write through either property is seen by reads through the other only if
		// the base links them.
		[global::System.ObsoleteAttribute(@"Use property MainSplitAutosarProjectFile instead.")]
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
		// Kept for older callers and marked obsolete. The compiler warns on use, and
		// AutosarProjectFiles is the named replacement.
		[global::System.ObsoleteAttribute(@"Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				return base.AutomationBase.MasterFiles;
			}
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}
		// Parameter values are also reachable here as a collection from the base, in addition to
		// the three typed properties at the top that read single values by path.
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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
		// ShortName is forwarded with no check in this class. Use CheckUniqueNameString first if a
		// clash must be avoided.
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
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
		// The result comes from the base as an IEcucContainerValue, the same interface this class
		// implements.
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		// Referenced and referencing lookups run in opposite directions: this one asks which
		// elements this container points to, and the next asks which elements point to it. Both
		// filter by the given type-name string.
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(global::System.String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(global::System.String autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(global::System.String autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		// When includeInternals is true, the base also receives that flag. How much more it
		// returns is decided there.
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(global::System.Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(global::System.Boolean includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		// Obsolete in favour of MergeAllSplitsToAutosarProjectFile. The target is taken as an
		// IMasterFile rather than an IAutosarProjectFile.
		[global::System.ObsoleteAttribute(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		[global::System.ObsoleteAttribute(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		// Source and target are passed in that order, so swapping the arguments moves splits the
		// other way.
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		// Method form of the Category setter. Both forward to the base, one through SetCategory
		// and the other through the property.
		public void SetCategory(global::System.String pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		// Sets the definition, its index and its blueprint value in one base call. The Int32 Index
		// here matches DefinitionRefIndex, not the UInt32 Index property.
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, global::System.Int32 Index, global::System.String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		// String-based form of SetDefinitionRef: the definition is named by autosarPath, together
		// with pDest and baseName, instead of being passed as an object.
		public void SetDefinitionRefByPath(global::System.String autosarPath, global::System.String pDest, global::System.String baseName, global::System.Int32 Index, global::System.String BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		// Each SetNew method returns the object produced by the base, so callers work on the
		// returned reference rather than reading the property again.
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
		// Ordering is done entirely by the base. This class only triggers it and keeps no order of
		// its own.
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		// The key string is returned exactly as the base builds it, with nothing added here.
		public global::System.String SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
