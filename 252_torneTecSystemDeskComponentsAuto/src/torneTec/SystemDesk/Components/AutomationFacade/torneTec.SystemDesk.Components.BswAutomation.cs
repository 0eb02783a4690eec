/*
 * Exposes the ShuGeneral configuration container of the Shu module to .NET and COM automation
 * callers, together with read-only descriptions of that module's definition tree. _ShuGeneral
 * reads and writes its one boolean setting through GetBooleanParameter and SetBooleanParameter,
 * keyed by a full definition path. Every other member except DefinitionInfo forwards to the
 * inherited AutomationBase. The _DefinitionInfoAt… classes describe the tree under
 * /torneTec_Sim/Shu: the module holds ShuConfigSet and ShuGeneral, ShuConfigSet holds ShuChannel,
 * and ShuChannel holds three parameters and one reference. These classes have no fields, and their
 * getters build new description objects on every call, so they share no state and need no call
 * order.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
	
	namespace Bsw.torneTec_Sim_Shu_3_4_0
	{
		
		/// <summary>
		/// ClassInterfaceType.None means COM builds no class interface, so COM clients reach this
		/// object only through IShuGeneral, the default interface named here. A public member added
		/// to the class but not to IShuGeneral stays invisible to them. The Guid is the identity
		/// COM uses for the class, so changing it breaks clients registered against the old value.
		/// The DefinitionRef path is the same string that _DefinitionInfoAtShu.ShuGeneral uses as
		/// its path and that prefixes the ShuDevErrorDetect path below.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Shu/ShuGeneral")]
		[global::System.Runtime.InteropServices.ComVisible(true)]
		[global::System.Runtime.InteropServices.GuidAttribute("66cb51a2-9803-55a3-806c-93bd567b2bbc")]
		[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
		[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IShuGeneral))]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.FIXED)]
		public class _ShuGeneral : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IShuGeneral
		{
			
			/// <summary>
			/// The same path string appears four times: in this attribute, in the getter, in the
			/// setter and in _DefinitionInfoAtShuGeneral.ShuDevErrorDetect. Renaming the parameter
			/// means changing all four together. A mismatch still compiles, but the property and
			/// its description would then name different definitions.
			/// </summary>
			[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Shu/ShuGeneral/ShuDevErrorDetect")]
			[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.FIXED)]
			[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
			[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("false")]
			public bool ShuDevErrorDetect
			{
				get
				{
					// Looks the value up by its full definition path rather than by a short name.
					// What is returned when no value has been stored is decided by
					// GetBooleanParameter, not by the ParameterDefaultValue attribute shown here.
					return this.GetBooleanParameter("/torneTec_Sim/Shu/ShuGeneral/ShuDevErrorDetect");
				}
				set
				{
					// Uses the same literal key as the getter. A typo in either string would make
					// the getter and setter address different parameters without any compile
					// error.
					this.SetBooleanParameter("/torneTec_Sim/Shu/ShuGeneral/ShuDevErrorDetect",value);
				}
			}
			
			public IDefinitionInfoAtShuGeneral DefinitionInfo
			{
				get
				{
					// Builds a new _DefinitionInfoAtShuGeneral on each access. Two reads give
					// objects that differ by reference but carry the same fields.
					return new _DefinitionInfoAtShuGeneral();
				}
			}
			
			/// <summary>
			/// Every member from here to the end of the class passes its arguments unchanged to the
			/// inherited AutomationBase and returns that result unchanged. Null input, validation
			/// and failures are therefore handled by that object alone, and this class adds no
			/// checks or caching of its own.
			/// </summary>
			public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
			{
				return this.AutomationBase.CheckUniqueName(pItem);
			}
			public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
			{
				return this.AutomationBase.CheckUniqueNameString(pItem, pName);
			}
			public void Configure()
			{
				this.AutomationBase.Configure();
			}
			public string CreateNewDefaultName(string iterationName, string proposalName)
			{
				return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
			}
			public bool Delete()
			{
				return this.AutomationBase.Delete();
			}
			public bool DeleteWithDependencies()
			{
				return this.AutomationBase.DeleteWithDependencies();
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
			{
				return this.AutomationBase.FindChildElements(autosarTypeName);
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
			{
				get
				{
					return this.AutomationBase.AdminData;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
			{
				get
				{
					return this.AutomationBase.Annotations;
				}
			}
			/// <summary>
			/// The setter only stores through AutomationBase. The obsolete
			/// AssignNewChildElementsMasterFile below forwards to a separate AutomationBase member,
			/// so any link between the two values is kept there, not in this class.
			/// </summary>
			public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
			{
				get
				{
					return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
				}
				set
				{
					this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
				}
			}
			
			/// <summary>
			/// Marked obsolete, so C# callers get a compile-time warning that points them to
			/// AssignNewChildElementsAutosarProjectFile. It still forwards to its own
			/// AutomationBase member rather than calling that replacement.
			/// </summary>
			[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			
			public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
			{
				get
				{
					return this.AutomationBase.AssignNewChildElementsMasterFile;
				}
				set
				{
					this.AutomationBase.AssignNewChildElementsMasterFile = value;
				}
			}
			public string AUTOSARPathName
			{
				get
				{
					return this.AutomationBase.AUTOSARPathName;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
			{
				get
				{
					return this.AutomationBase.AutosarProjectFiles;
				}
			}
			public string AutosarType
			{
				get
				{
					return this.AutomationBase.AutosarType;
				}
			}
			public object BswParent
			{
				get
				{
					return this.AutomationBase.BswParent;
				}
			}
			public string Category
			{
				get
				{
					return this.AutomationBase.Category;
				}
				set
				{
					this.AutomationBase.Category = value;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
			{
				get
				{
					return this.AutomationBase.CustomFileAttributes;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
			{
				get
				{
					return this.AutomationBase.CustomStringAttributes;
				}
			}
			/// <summary>
			/// The setter takes only the container definition. SetDefinitionRef and
			/// SetDefinitionRefByPath further down also pass an index and a blueprint value.
			/// </summary>
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
			{
				get
				{
					return this.AutomationBase.DefinitionRef;
				}
				set
				{
					this.AutomationBase.DefinitionRef = value;
				}
			}
			public string DefinitionRefBase
			{
				get
				{
					return this.AutomationBase.DefinitionRefBase;
				}
			}
			public string DefinitionRefBlueprintValue
			{
				get
				{
					return this.AutomationBase.DefinitionRefBlueprintValue;
				}
			}
			public string DefinitionRefDest
			{
				get
				{
					return this.AutomationBase.DefinitionRefDest;
				}
			}
			public string DefinitionReference
			{
				get
				{
					return this.AutomationBase.DefinitionReference;
				}
			}
			/// <summary>
			/// Typed int, while Index below is uint. The two are separate AutomationBase members
			/// and are not converted into each other here.
			/// </summary>
			public int DefinitionRefIndex
			{
				get
				{
					return this.AutomationBase.DefinitionRefIndex;
				}
			}
			public string DefinitionRefPath
			{
				get
				{
					return this.AutomationBase.DefinitionRefPath;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
			{
				get
				{
					return this.AutomationBase.DefinitionRefState;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
			{
				get
				{
					return this.AutomationBase.Desc;
				}
			}
			public string ElementType
			{
				get
				{
					return this.AutomationBase.ElementType;
				}
			}
			/// <summary>
			/// Index and IsIndexDefined are forwarded as two independent properties. Assigning
			/// Index does not set IsIndexDefined in this class, so any coupling between them comes
			/// from AutomationBase.
			/// </summary>
			public uint Index
			{
				get
				{
					return this.AutomationBase.Index;
				}
				set
				{
					this.AutomationBase.Index = value;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
			{
				get
				{
					return this.AutomationBase.Introduction;
				}
			}
			public bool IsIndexDefined
			{
				get
				{
					return this.AutomationBase.IsIndexDefined;
				}
				set
				{
					this.AutomationBase.IsIndexDefined = value;
				}
			}
			public bool IsInSplittableRole
			{
				get
				{
					return this.AutomationBase.IsInSplittableRole;
				}
			}
			public bool IsTDefined
			{
				get
				{
					return this.AutomationBase.IsTDefined;
				}
				set
				{
					this.AutomationBase.IsTDefined = value;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
			{
				get
				{
					return this.AutomationBase.LongName;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
			{
				get
				{
					return this.AutomationBase.MainSplitAutosarProjectFile;
				}
				set
				{
					this.AutomationBase.MainSplitAutosarProjectFile = value;
				}
			}
			
			/// <summary>
			/// Obsolete, so using it raises a compile-time warning naming
			/// MainSplitAutosarProjectFile. Both getter and setter still go to
			/// AutomationBase.MainSplitMasterFile.
			/// </summary>
			[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			
			public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
			{
				get
				{
					return this.AutomationBase.MainSplitMasterFile;
				}
				set
				{
					this.AutomationBase.MainSplitMasterFile = value;
				}
			}
			
			/// <summary>
			/// Read-only and obsolete. Its replacement, AutosarProjectFiles, returns a different
			/// interface type, so callers that switch need to change the declared type as well.
			/// </summary>
			[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
			
			public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
			{
				get
				{
					return this.AutomationBase.MasterFiles;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
			{
				get
				{
					return this.AutomationBase.OwningPackage;
				}
			}
			/// <summary>
			/// ParameterValues, ReferenceValues and SubContainers have getters only here, so
			/// callers change contents through the returned objects rather than by replacing them.
			/// </summary>
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
			{
				get
				{
					return this.AutomationBase.ParameterValues;
				}
			}
			public object Parent
			{
				get
				{
					return this.AutomationBase.Parent;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
			{
				get
				{
					return this.AutomationBase.ReferenceValues;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
			{
				get
				{
					return this.AutomationBase.Root;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
			{
				get
				{
					return this.AutomationBase.RootAutosar;
				}
			}
			public string S
			{
				get
				{
					return this.AutomationBase.S;
				}
				set
				{
					this.AutomationBase.S = value;
				}
			}
			public string SdDescription
			{
				get
				{
					return this.AutomationBase.SdDescription;
				}
				set
				{
					this.AutomationBase.SdDescription = value;
				}
			}
			public string ShortName
			{
				get
				{
					return this.AutomationBase.ShortName;
				}
				set
				{
					this.AutomationBase.ShortName = value;
				}
			}
			public string ShortNameBlueprintValue
			{
				get
				{
					return this.AutomationBase.ShortNameBlueprintValue;
				}
				set
				{
					this.AutomationBase.ShortNameBlueprintValue = value;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
			{
				get
				{
					return this.AutomationBase.ShortNameFragments;
				}
			}
			public string ShortNameNamePattern
			{
				get
				{
					return this.AutomationBase.ShortNameNamePattern;
				}
				set
				{
					this.AutomationBase.ShortNameNamePattern = value;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
			{
				get
				{
					return this.AutomationBase.SubContainers;
				}
			}
			public global::System.DateTime T
			{
				get
				{
					return this.AutomationBase.T;
				}
				set
				{
					this.AutomationBase.T = value;
				}
			}
			public string Uuid
			{
				get
				{
					return this.AutomationBase.Uuid;
				}
				set
				{
					this.AutomationBase.Uuid = value;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
			{
				get
				{
					return this.AutomationBase.Validate;
				}
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
			{
				get
				{
					return this.AutomationBase.VariationPoint;
				}
			}
			/// <summary>
			/// Returns the container object that AutomationBase holds, typed as IEcucContainerValue
			/// instead of this wrapper's IShuGeneral.
			/// </summary>
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
			{
				return this.AutomationBase.GetBswAutomationContainer();
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
			{
				return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
			{
				return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
			{
				return this.AutomationBase.GetElementsByARPath(autosarPath);
			}
			/// <summary>
			/// includeInternals is passed through untouched. GetReferencingElements below takes the
			/// same flag with the same forwarding.
			/// </summary>
			public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
			{
				return this.AutomationBase.GetReferencedElements(includeInternals);
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
			{
				return this.AutomationBase.GetReferencingElements(includeInternals);
			}
			
			/// <summary>
			/// Obsolete in favour of MergeAllSplitsToAutosarProjectFile. It forwards to a separate
			/// AutomationBase method and does not call that replacement.
			/// </summary>
			[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			
			public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
			{
				this.AutomationBase.MergeAllSplits(toMasterFile);
			}
			public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
			{
				this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
			}
			
			/// <summary>
			/// Obsolete counterpart of MoveAssignedSplitsToAutosarProjectFile. Both take the source
			/// file first and the target second.
			/// </summary>
			[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			
			public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
			{
				this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
			}
			/// <summary>
			/// Both arguments have the same type, so the compiler cannot catch them being swapped.
			/// Swapping them would name the target file as the source.
			/// </summary>
			public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
			{
				this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
			}
			public void SetCategory(string pValue)
			{
				this.AutomationBase.SetCategory(pValue);
			}
			/// <summary>
			/// Sets the definition together with its index and blueprint value in one call, unlike
			/// the DefinitionRef setter, which passes the definition alone.
			/// </summary>
			public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
			{
				this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
			}
			/// <summary>
			/// The first three arguments are all strings, and the last two are int and string as in
			/// SetDefinitionRef. Because the strings are passed by position, reordering them at a
			/// call site compiles without warning.
			/// </summary>
			public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
			{
				this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
			}
			/// <summary>
			/// AdminData, Desc, Introduction, LongName and VariationPoint have no setters in this
			/// class. The SetNew… methods from here down are the only way it offers to change them,
			/// and each returns whatever object AutomationBase produces.
			/// </summary>
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
			{
				return this.AutomationBase.SetNewAdminData();
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
			{
				return this.AutomationBase.SetNewDesc();
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
			{
				return this.AutomationBase.SetNewIntroduction();
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
			{
				return this.AutomationBase.SetNewLongName();
			}
			public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
			{
				return this.AutomationBase.SetNewVariationPoint();
			}
			public void SortValuesAccordingToAutosarSpecification()
			{
				this.AutomationBase.SortValuesAccordingToAutosarSpecification();
			}
			/// <summary>
			/// A method rather than a property, so each call goes to AutomationBase again with no
			/// stored result.
			/// </summary>
			public string SplitKey()
			{
				return this.AutomationBase.SplitKey();
			}
		}
		
		/// <summary>
		/// Describes the module level at /torneTec_Sim/Shu: two sub-containers and no parameters or
		/// references. COM clients see it only through IDefinitionInfoAtShu.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[global::System.Runtime.InteropServices.ComVisible(true)]
		[global::System.Runtime.InteropServices.GuidAttribute("5c4a21f1-502d-5220-80a0-e447e4fa6a22")]
		[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
		[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtShu))]
		public class _DefinitionInfoAtShu : IDefinitionInfoAtShu
		{
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ShuConfigSet
			{
				get
				{
					// Arguments are the short name, full definition path, definition kind, two
					// integers and two flags. ShuGeneral below passes the same integers and flags,
					// while ShuChannel in _DefinitionInfoAtShuConfigSet passes different ones.
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ShuConfigSet"
, @"/torneTec_Sim/Shu/ShuConfigSet"
, "ECUC-PARAM-CONF-CONTAINER-DEF"
, 1 
, 1 
, false
, false);
				}
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ShuGeneral
			{
				get
				{
					// This path matches the DefinitionRef attribute on _ShuGeneral and is the
					// prefix of the ShuDevErrorDetect path.
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ShuGeneral"
, @"/torneTec_Sim/Shu/ShuGeneral"
, "ECUC-PARAM-CONF-CONTAINER-DEF"
, 1 
, 1 
, false
, false);
				}
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
			{
				// Returns a new empty array rather than null, so callers can iterate the result
				// without a null check. GetReferences below does the same.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { }
;
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { }
;
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
			{
				// Calls both property getters, so the array holds newly built objects in the order
				// ShuConfigSet, then ShuGeneral. The array is written by hand, so a container
				// property added to the class but not listed here is missing from GetContainers.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { ShuConfigSet, ShuGeneral } 
;
			}
		}
		
		/// <summary>
		/// Describes the contents of ShuConfigSet: one sub-container, ShuChannel, and no parameters
		/// or references.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[global::System.Runtime.InteropServices.ComVisible(true)]
		[global::System.Runtime.InteropServices.GuidAttribute("3f3e1a24-dad0-5080-ba09-85051c4bb31a")]
		[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
		[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtShuConfigSet))]
		public class _DefinitionInfoAtShuConfigSet : IDefinitionInfoAtShuConfigSet
		{
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ShuChannel
			{
				get
				{
					// Compared with the two module-level containers, this one passes 0 and
					// uint.MaxValue where they pass 1 and 1, and true for the first flag where
					// they pass false. uint.MaxValue is the largest value of that unsigned type.
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ShuChannel"
, @"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel"
, "ECUC-PARAM-CONF-CONTAINER-DEF"
, 0 
, uint.MaxValue 
, true
, false);
				}
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { }
;
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { }
;
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
			{
				// A single-element array built through the ShuChannel getter, so each call returns
				// a new description object.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { ShuChannel } 
;
			}
		}
		
		/// <summary>
		/// Describes the contents of ShuChannel: one integer parameter, two function-name
		/// parameters, one reference and no sub-containers.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[global::System.Runtime.InteropServices.ComVisible(true)]
		[global::System.Runtime.InteropServices.GuidAttribute("27c2b4a3-1f08-5da6-88c5-b7997e003790")]
		[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
		[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtShuChannel))]
		public class _DefinitionInfoAtShuChannel : IDefinitionInfoAtShuChannel
		{
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ShuChannelId
			{
				get
				{
					// Takes eleven arguments. After the name, path, kind, two integers and three
					// flags come null, 0 and a final true. Only this integer description ends with
					// that int and true pair.
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ShuChannelId"
, @"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuChannelId"
, "ECUC-INTEGER-PARAM-DEF"
, 1 
, 1 
, false
, false
, false
, null
, 0 
, true);
				}
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ShuDataExtractFcnName
			{
				get
				{
					// Declared as IFunctionNameParam but built as a StringParam, so StringParam
					// must implement that interface for this to compile. In this description, the
					// kind ECUC-FUNCTION-NAME-DEF is the only value that separates it from a plain
					// string parameter.
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("ShuDataExtractFcnName"
, @"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataExtractFcnName"
, "ECUC-FUNCTION-NAME-DEF"
, 1 
, 1 
, false
, false
, false
, null
, false
);
				}
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ShuDataCaptureFcnName
			{
				get
				{
					// Same arguments as ShuDataExtractFcnName except for the name and path.
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("ShuDataCaptureFcnName"
, @"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuDataCaptureFcnName"
, "ECUC-FUNCTION-NAME-DEF"
, 1 
, 1 
, false
, false
, false
, null
, false
);
				}
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef ShuHwRegisterRef
			{
				get
				{
					// The extra last argument is a definition path outside the Shu tree, under
					// /torneTec_Sim/Dap. Nothing else in this file uses that path.
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("ShuHwRegisterRef"
, @"/torneTec_Sim/Shu/ShuConfigSet/ShuChannel/ShuHwRegisterRef"
, "ECUC-REFERENCE-DEF"
, 1 
, 1 
, false
, false
, @"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"
);
				}
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
			{
				// Lists the three parameter descriptions in declaration order and leaves
				// ShuHwRegisterRef to GetReferences. Each call rebuilds all three objects through
				// their getters.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { ShuChannelId, ShuDataExtractFcnName, ShuDataCaptureFcnName } 
;
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
			{
				// The reference appears only here and not in GetParameters, so callers that want
				// every item must query both methods.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { ShuHwRegisterRef } 
;
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
			{
				// An empty array, because ShuChannel has no sub-containers in this description.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { }
;
			}
		}
		
		/// <summary>
		/// The only description class constructed in this code, through _ShuGeneral.DefinitionInfo.
		/// It describes the single boolean parameter of ShuGeneral.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		[global::System.Runtime.InteropServices.ComVisible(true)]
		[global::System.Runtime.InteropServices.GuidAttribute("da420d42-8faf-523f-9601-fd6dc71e02a0")]
		[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
		[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtShuGeneral))]
		public class _DefinitionInfoAtShuGeneral : IDefinitionInfoAtShuGeneral
		{
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam ShuDevErrorDetect
			{
				get
				{
					// Uses the path string that _ShuGeneral passes to GetBooleanParameter and
					// SetBooleanParameter, so the description and the stored value stay linked
					// only while the two literals match.
					return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("ShuDevErrorDetect"
, @"/torneTec_Sim/Shu/ShuGeneral/ShuDevErrorDetect"
, "ECUC-BOOLEAN-PARAM-DEF"
, 1 
, 1 
, false
, false
, false
, null
, false
, false);
				}
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
			{
				// Lists the one parameter, rebuilt on each call. The reference and container lists
				// below stay empty arrays.
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { ShuDevErrorDetect } 
;
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { }
;
			}
			public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
			{
				return new global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { }
;
			}
		}
	}
}
