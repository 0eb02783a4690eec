/*
 * Exposes the DetNotification configuration container of the Det module to automation clients,
 * together with typed string lists for three function-name parameters and fixed definition
 * descriptors for the Det, DetConfigSet and DetModule levels. _DetNotification passes almost all
 * of its members straight to the AutomationBase object it inherits from SubContainer. It adds only
 * a lazily built DetErrorHooks list and a DefinitionInfo descriptor. Each list class derives from
 * Parameters<string>, takes its parent container in the constructor, and maps its interface
 * members one-to-one onto the inherited list operations. The _DefinitionInfoAt classes keep no
 * state: every property read builds a new descriptor from literal names and paths, and the Get
 * methods gather those reads into new arrays.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Det_3_2_0
{
	using System;
	using System.Runtime.InteropServices;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	/// <summary>
	/// BswAutomation implementation for "torneTec_Sim_Det_3_2_0"
	/// </summary>
	[ContainerType(EnumContainerType.Normal), DefinitionRef("/torneTec_Sim/Det/DetNotification"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDetNotification)), Guid("7b212b68-1448-5d63-8ef1-815c4c4ac463"), ComVisible(true)]
	public class _DetNotification : SubContainer, IDetNotification
	{
		#region implementation
		/// <summary>
		/// Cached list wrapper for DetErrorHook entries. It stays null until the DetErrorHooks
		/// getter first runs, and no member of this class resets it afterwards.
		/// </summary>
		private _DetErrorHooks ___DetErrorHooks;
		/// <summary>
		/// Array of entries of type string of DetErrorHook
		/// </summary>
		/// <value>array of entries</value>
		[DefinitionRef("/torneTec_Sim/Det/DetNotification/DetErrorHook")]
		public IDetErrorHooks DetErrorHooks
		{
			get 
			{
 
				// Lazy creation: the first read builds the wrapper and later reads return that
				// same instance. Two reads of DetErrorHooks on one container therefore give the
				// same object by reference.
				if ((___DetErrorHooks == null)) 
				{
 
					// This container is passed as the parent node of the list, so the list is
					// bound to this container value and not to any other.
					___DetErrorHooks = new _DetErrorHooks(this);
				}
				return ___DetErrorHooks;
 
			}
		}
		/// <summary>
		/// Unlike DetErrorHooks, nothing is cached here: every read constructs a new descriptor
		/// object. Callers that compare two reads by reference will see different objects.
		/// </summary>
		public IDefinitionInfoAtDetNotification DefinitionInfo
		{
			get 
			{
				return new _DefinitionInfoAtDetNotification();
			}
		}
		#endregion implementation
		#region delegators
		/// <param name="pItem">Instance of IReferrable</param>
		public bool CheckUniqueName(
					IReferrable pItem)
		{
			// From here to the end of the class, every member hands its arguments unchanged to the
			// inherited AutomationBase object and returns its result as is. This class adds no
			// checks of its own, so null, empty or duplicate input gets whatever handling
			// AutomationBase gives it.
			return AutomationBase.CheckUniqueName(pItem);
		}
 
		/// <param name="pItem">Instance of IReferrable</param>
		/// <param name="pName">Instance of String</param>
		public bool CheckUniqueNameString(
					IReferrable pItem, 
					string pName)
		{
			// Takes the candidate name as a separate string beside the item, and the bool comes
			// back from AutomationBase without change.
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
 
		public void Configure()
		{
			AutomationBase.Configure();
		}
 
		/// <param name="iterationName">Instance of String</param>
		/// <param name="proposalName">Instance of String</param>
		public string CreateNewDefaultName(
					string iterationName, 
					string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
 
		/// <title>Delete</title>
		public bool Delete()
		{
			// The bool result comes from AutomationBase unchanged. The DetErrorHooks wrapper
			// cached in this object is not cleared here, so a reference obtained before the call
			// is still held by this instance.
			return AutomationBase.Delete();
		}
 
		/// <title>DeleteWithDependencies</title>
		public bool DeleteWithDependencies()
		{
			// Same as Delete with regard to local state: the cached DetErrorHooks field is left as
			// it is, and only the base result is returned.
			return AutomationBase.DeleteWithDependencies();
		}
 
		/// <param name="autosarTypeName">Instance of String</param>
		public IAutomationEntityBase[] FindChildElements(
					string autosarTypeName)
		{
			// The autosarTypeName string picks the element type and is passed on without any check
			// in this class. An empty or unknown name reaches AutomationBase as given.
			return AutomationBase.FindChildElements(autosarTypeName);
		}
 
		/// <title>AdminData</title>
		/// <value>instance of IAdminData</value>
		public IAdminData AdminData
		{
			get
			{
				// Read-only forwarders like this one return the base object's current value on
				// each read, so nothing is copied or cached in this class.
				return AutomationBase.AdminData;
			}
		}
 
		/// <title>Annotations</title>
		/// <value>instance of IAnnotations</value>
		public IAnnotations Annotations
		{
			get
			{
				return AutomationBase.Annotations;
			}
		}
 
		/// <title>AssignNewChildElementsAutosarProjectFile</title>
		/// <value>instance of IAutosarProjectFile</value>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			// Setters in this region write straight into AutomationBase and keep no local copy. A
			// read right after a write therefore comes from the base and not from a field here.
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
 
		/// <title>AssignNewChildElementsMasterFile (obsolete)</title>
		/// <value>instance of IMasterFile</value>
		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public IMasterFile AssignNewChildElementsMasterFile
		{
			get
			{
				// Kept for older callers, with the Obsolete attribute pointing to
				// AssignNewChildElementsAutosarProjectFile. The two properties forward to separate
				// AutomationBase members, so this class does not map one onto the other.
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
 
		/// <title>AUTOSARPathName</title>
		/// <value>instance of String</value>
		public string AUTOSARPathName
		{
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}
 
		/// <title>AutosarProjectFiles</title>
		/// <value>instance of IMultiFileSplittableAutosarProjectFiles</value>
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
 
		/// <title>AutosarType</title>
		/// <value>instance of String</value>
		public string AutosarType
		{
			get
			{
				return AutomationBase.AutosarType;
			}
		}
 
		/// <title>BswParent</title>
		/// <value>instance of Object</value>
		public Object BswParent
		{
			get
			{
				// BswParent and Parent, further down, are both typed Object but read different
				// AutomationBase members. Callers must cast the result to the type they expect.
				return AutomationBase.BswParent;
			}
		}
 
		/// <title>Category</title>
		/// <value>instance of String</value>
		public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category = value;
			}
		}
 
		/// <title>CustomFileAttributes</title>
		/// <value>instance of ICustomFileAttributes</value>
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}
 
		/// <title>CustomStringAttributes</title>
		/// <value>instance of ICustomStringAttributes</value>
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
 
		/// <title>DefinitionRef</title>
		/// <value>instance of IEcucContainerDef</value>
		public IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				// The definition reference can also be set through SetDefinitionRef or
				// SetDefinitionRefByPath further down, which take extra index and blueprint
				// arguments. All three routes end in AutomationBase.
				AutomationBase.DefinitionRef = value;
			}
		}
 
		/// <title>DefinitionRefBase</title>
		/// <value>instance of String</value>
		public string DefinitionRefBase
		{
			get
			{
				// This class offers no setters for DefinitionRefBase and the related DefinitionRef
				// readers that follow. Their values change only through the members above and
				// below that write the definition reference.
				return AutomationBase.DefinitionRefBase;
			}
		}
 
		/// <title>DefinitionRefBlueprintValue</title>
		/// <value>instance of String</value>
		public string DefinitionRefBlueprintValue
		{
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
 
		/// <title>DefinitionRefDest</title>
		/// <value>instance of String</value>
		public string DefinitionRefDest
		{
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
 
		/// <title>DefinitionReference</title>
		/// <value>instance of String</value>
		public string DefinitionReference
		{
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
 
		/// <title>DefinitionRefIndex</title>
		/// <value>instance of Integer</value>
		public int DefinitionRefIndex
		{
			get
			{
				// Typed int here, while the Index property of this container is uint. Values move
				// between them only through AutomationBase, not through any conversion in this
				// class.
				return AutomationBase.DefinitionRefIndex;
			}
		}
 
		/// <title>DefinitionRefPath</title>
		/// <value>instance of String</value>
		public string DefinitionRefPath
		{
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}
 
		/// <title>DefinitionRefState</title>
		/// <value>instance of ORTargetAccessErrorKind</value>
		public ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
 
		/// <title>Desc</title>
		/// <value>instance of IMultiLanguageOverviewParagraph</value>
		public IMultiLanguageOverviewParagraph Desc
		{
			get
			{
				return AutomationBase.Desc;
			}
		}
 
		/// <title>ElementType</title>
		/// <value>instance of String</value>
		public string ElementType
		{
			get
			{
				return AutomationBase.ElementType;
			}
		}
 
		/// <title>Index</title>
		/// <value>instance of Long</value>
		public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				// Index and IsIndexDefined are separate members here, and writing one does not
				// touch the other in this class. Any link between them is kept by AutomationBase.
				AutomationBase.Index = value;
			}
		}
 
		/// <title>Introduction</title>
		/// <value>instance of IDocumentationBlock</value>
		public IDocumentationBlock Introduction
		{
			get
			{
				return AutomationBase.Introduction;
			}
		}
 
		/// <title>IsIndexDefined</title>
		/// <value>instance of Boolean</value>
		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined = value;
			}
		}
 
		/// <title>IsInSplittableRole</title>
		/// <value>instance of Boolean</value>
		public bool IsInSplittableRole
		{
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}
 
		/// <title>IsTDefined</title>
		/// <value>instance of Boolean</value>
		public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				// IsTDefined and T, further down, are likewise forwarded on their own. Setting T
				// does not change IsTDefined in this class.
				AutomationBase.IsTDefined = value;
			}
		}
 
		/// <title>LongName</title>
		/// <value>instance of IMultilanguageLongName</value>
		public IMultilanguageLongName LongName
		{
			get
			{
				return AutomationBase.LongName;
			}
		}
 
		/// <title>MainSplitAutosarProjectFile</title>
		/// <value>instance of IAutosarProjectFile</value>
		public IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
 
		/// <title>MainSplitMasterFile (obsolete)</title>
		/// <value>instance of IMasterFile</value>
		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile = value;
			}
		}
 
		/// <title>MasterFiles (obsolete)</title>
		/// <value>instance of IMultiFileSplittableMasterFiles</value>
		[Obsolete("Use property AutosarProjectFiles instead.")]
		public IMultiFileSplittableMasterFiles MasterFiles
		{
			get
			{
				// Obsolete, with the attribute pointing callers to
				// AutomationBase.AutosarProjectFiles' counterpart property AutosarProjectFiles.
				// This accessor still forwards to its own base member.
				return AutomationBase.MasterFiles;
			}
		}
 
		/// <title>OwningPackage</title>
		/// <value>instance of IARPackage</value>
		public IARPackage OwningPackage
		{
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
 
		/// <title>ParameterValues</title>
		/// <value>instance of IEcucParameterValues</value>
		public IEcucParameterValues ParameterValues
		{
			get
			{
				return AutomationBase.ParameterValues;
			}
		}
 
		/// <title>Parent</title>
		/// <value>instance of Object</value>
		public Object Parent
		{
			get
			{
				return AutomationBase.Parent;
			}
		}
 
		/// <title>ReferenceValues</title>
		/// <value>instance of IEcucAbstractReferenceValues</value>
		public IEcucAbstractReferenceValues ReferenceValues
		{
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
 
		/// <title>Root</title>
		/// <value>instance of IApplication</value>
		public IApplication Root
		{
			get
			{
				return AutomationBase.Root;
			}
		}
 
		/// <title>RootAutosar</title>
		/// <value>instance of IAutosar</value>
		public IAutosar RootAutosar
		{
			get
			{
				return AutomationBase.RootAutosar;
			}
		}
 
		/// <title>S</title>
		/// <value>instance of String</value>
		public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S = value;
			}
		}
 
		/// <title>SdDescription</title>
		/// <value>instance of String</value>
		public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription = value;
			}
		}
 
		/// <title>ShortName</title>
		/// <value>instance of String</value>
		public string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName = value;
			}
		}
 
		/// <title>ShortNameBlueprintValue</title>
		/// <value>instance of String</value>
		public string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue = value;
			}
		}
 
		/// <title>ShortNameFragments</title>
		/// <value>instance of IShortNameFragments</value>
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
 
		/// <title>ShortNameNamePattern</title>
		/// <value>instance of String</value>
		public string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern = value;
			}
		}
 
		/// <title>SubContainers</title>
		/// <value>instance of IEcucContainerValues</value>
		public IEcucContainerValues SubContainers
		{
			get
			{
				// Child containers are read from AutomationBase. The DetErrorHooks list above is a
				// parameter list and is reached through its own property, not through this
				// collection.
				return AutomationBase.SubContainers;
			}
		}
 
		/// <title>T</title>
		/// <value>instance of DateTime</value>
		public DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T = value;
			}
		}
 
		/// <title>Uuid</title>
		/// <value>instance of String</value>
		public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid = value;
			}
		}
 
		/// <title>Validate</title>
		/// <value>instance of IValidationManager</value>
		public IValidationManager Validate
		{
			get
			{
				return AutomationBase.Validate;
			}
		}
 
		/// <title>VariationPoint</title>
		/// <value>instance of IVariationPoint</value>
		public IVariationPoint VariationPoint
		{
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
 
		/// <title>GetBswAutomationContainer</title>
		/// <value>instance of IEcucContainerValue</value>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			// Returns the base container as IEcucContainerValue, for callers that need the generic
			// container interface instead of IDetNotification.
			return AutomationBase.GetBswAutomationContainer();
		}
 
		/// <param name="autosarTypeName">Instance of String</param>
		public IReferrable[] GetDirectlyReferencedElementsOfType(
					string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
 
		/// <param name="autosarTypeName">Instance of String</param>
		public IARObject[] GetDirectlyReferencingElementsOfType(
					string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
 
		/// <param name="autosarPath">Instance of String</param>
		public IAutomationEntityBase[] GetElementsByARPath(
					string autosarPath)
		{
			// The path string goes through unchanged. The result is whatever array AutomationBase
			// builds for it.
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
 
		/// <param name="includeInternals">Instance of Boolean</param>
		public IElementReference[] GetReferencedElements(
					bool includeInternals)
		{
			// The includeInternals flag is passed straight through. This class neither filters nor
			// sorts the returned references.
			return AutomationBase.GetReferencedElements(includeInternals);
		}
 
		/// <param name="includeInternals">Instance of Boolean</param>
		public IElementReference[] GetReferencingElements(
					bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
 
		/// <title>MergeAllSplits (obsolete)</title>
		/// <param name="toMasterFile">Instance of IMasterFile</param>
		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(
					IMasterFile toMasterFile)
		{
			// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile. It forwards to a
			// separate base member and does not call the newer method.
			AutomationBase.MergeAllSplits(toMasterFile);
		}
 
		/// <param name="toAutosarProjectFile">Instance of IAutosarProjectFile</param>
		public void MergeAllSplitsToAutosarProjectFile(
					IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
 
		/// <title>MoveAssignedSplits (obsolete)</title>
		/// <param name="fromMasterFile">Instance of IMasterFile</param>
		/// <param name="toMasterFile">Instance of IMasterFile</param>
		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(
					IMasterFile fromMasterFile, 
					IMasterFile toMasterFile)
		{
			// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile, forwarding both
			// file arguments in the same order.
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
 
		/// <param name="fromAutosarProjectFile">Instance of IAutosarProjectFile</param>
		/// <param name="toAutosarProjectFile">Instance of IAutosarProjectFile</param>
		public void MoveAssignedSplitsToAutosarProjectFile(
					IAutosarProjectFile fromAutosarProjectFile, 
					IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
 
		/// <param name="pValue">Instance of String</param>
		public void SetCategory(
					string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
 
		/// <title>SetDefinitionRef</title>
		/// <param name="pValue">Instance of IEcucContainerDef</param>
		/// <param name="Index">Instance of Integer</param>
		/// <param name="BlueprintValue">Instance of String</param>
		public void SetDefinitionRef(
					IEcucContainerDef pValue, 
					Int32 Index, 
					string BlueprintValue)
		{
			// The Int32 parameter named Index hides the uint Index property inside this method.
			// The value passed to AutomationBase is therefore the argument, and the property is
			// not read.
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
 
		/// <title>SetDefinitionRefByPath</title>
		/// <param name="autosarPath">Instance of String</param>
		/// <param name="pDest">Instance of String</param>
		/// <param name="baseName">Instance of String</param>
		/// <param name="Index">Instance of Integer</param>
		/// <param name="BlueprintValue">Instance of String</param>
		public void SetDefinitionRefByPath(
					string autosarPath, 
					string pDest, 
					string baseName, 
					Int32 Index, 
					string BlueprintValue)
		{
			// All five strings and the index go to AutomationBase in the order received. The same
			// parameter name hides the Index property here as well.
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
 
		/// <summary>
		/// This SetNew method and the four below each return the object AutomationBase creates. The
		/// read-only property of the same name above (AdminData, Desc, Introduction, LongName,
		/// VariationPoint) reads through the same base object.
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
			// Ordering is done entirely by AutomationBase, and this class keeps no ordered copy
			// that would need refreshing afterwards.
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
 
		public string SplitKey()
		{
			// The returned string comes from AutomationBase unchanged.
			return AutomationBase.SplitKey();
		}
		#endregion delegators
	}
 
 
	/// <summary>
	/// Parameter list BswAutomation base
	/// </summary>
	[Guid("b5c9b159-4415-5d32-af09-4f8849fdec1a"), ParameterType(EnumParameterType.FunctionName), DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec_Sim/Det/DetGeneral/DetReportRuntimeErrorCallout"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), RequiresIndex(false), ComVisible(true)]
	public class _DetReportRuntimeErrorCallouts : Parameters<string>, IDetReportRuntimeErrorCallouts
	{
		/// <title>Constructor</title>
		/// <param name="parent">parent node</param>
		public _DetReportRuntimeErrorCallouts(
					IEcucContainerValue parent) : base(parent)
		{
		}
 
		#region delegators
		/// <summary>
		/// Explicit interface members: they are reachable only through an
		/// IDetReportRuntimeErrorCallouts reference, and each calls the inherited
		/// Parameters&lt;string&gt; member of the same name. Duplicates, null entries and
		/// out-of-range indexes are handled as the base handles them.
		/// </summary>
		int IDetReportRuntimeErrorCallouts.Count
		{
			get
			{
				return Count;
			}
		}
 
		string[] IDetReportRuntimeErrorCallouts.Elements
		{
			get
			{
				return Elements;
			}
		}
 
		Object IDetReportRuntimeErrorCallouts.Parent
		{
			get
			{
				return Parent;
			}
		}
 
		IApplication IDetReportRuntimeErrorCallouts.Root
		{
			get
			{
				return Root;
			}
		}
 
		int IDetReportRuntimeErrorCallouts.Add(
					string element)
		{
			// The int result of the base Add is returned without change.
			return Add(element);
		}
 
		void IDetReportRuntimeErrorCallouts.Clear()
		{
			Clear();
		}
 
		void IDetReportRuntimeErrorCallouts.RemoveAt(
					int index)
		{
			// The index is not range-checked here, and any out-of-range handling comes from the
			// base RemoveAt.
			RemoveAt(index);
		}
 
		bool IDetReportRuntimeErrorCallouts.Remove(
					string element)
		{
			// Returns the base bool, so a missing element is reported however Parameters<string>
			// reports it.
			return Remove(element);
		}
 
		int IDetReportRuntimeErrorCallouts.IndexOf(
					string element)
		{
			return IndexOf(element);
		}
 
		bool IDetReportRuntimeErrorCallouts.Contains(
					string element)
		{
			return Contains(element);
		}
		#endregion delegators
	}
 
 
	/// <summary>
	/// Parameter list BswAutomation base
	/// </summary>
	[Guid("984a6039-7311-5c6f-8077-353da7046cbb"), ParameterType(EnumParameterType.FunctionName), DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec_Sim/Det/DetGeneral/DetReportTransientFaultCallout"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), RequiresIndex(false), ComVisible(true)]
	public class _DetReportTransientFaultCallouts : Parameters<string>, IDetReportTransientFaultCallouts
	{
		/// <title>Constructor</title>
		/// <param name="parent">parent node</param>
		public _DetReportTransientFaultCallouts(
					IEcucContainerValue parent) : base(parent)
		{
		}
 
		#region delegators
		/// <summary>
		/// Same member-to-base mapping as _DetReportRuntimeErrorCallouts. The two classes differ
		/// only in interface, Guid and the DefinitionRef path in their attributes.
		/// </summary>
		int IDetReportTransientFaultCallouts.Count
		{
			get
			{
				return Count;
			}
		}
 
		string[] IDetReportTransientFaultCallouts.Elements
		{
			get
			{
				return Elements;
			}
		}
 
		Object IDetReportTransientFaultCallouts.Parent
		{
			get
			{
				return Parent;
			}
		}
 
		IApplication IDetReportTransientFaultCallouts.Root
		{
			get
			{
				return Root;
			}
		}
 
		int IDetReportTransientFaultCallouts.Add(
					string element)
		{
			// Forwarded to the inherited Add, and the base int result is returned as is.
			return Add(element);
		}
 
		void IDetReportTransientFaultCallouts.Clear()
		{
			Clear();
		}
 
		void IDetReportTransientFaultCallouts.RemoveAt(
					int index)
		{
			// The index goes to the base RemoveAt unchecked.
			RemoveAt(index);
		}
 
		bool IDetReportTransientFaultCallouts.Remove(
					string element)
		{
			return Remove(element);
		}
 
		int IDetReportTransientFaultCallouts.IndexOf(
					string element)
		{
			return IndexOf(element);
		}
 
		bool IDetReportTransientFaultCallouts.Contains(
					string element)
		{
			return Contains(element);
		}
		#endregion delegators
	}
 
 
	/// <summary>
	/// Parameter list BswAutomation base
	/// </summary>
	[Guid("df2445a7-f7ec-5eb4-9a14-1934be711d7a"), ParameterType(EnumParameterType.FunctionName), DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec_Sim/Det/DetNotification/DetErrorHook"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), RequiresIndex(false), ComVisible(true)]
	public class _DetErrorHooks : Parameters<string>, IDetErrorHooks
	{
		/// <title>Constructor</title>
		/// <param name="parent">parent node</param>
		public _DetErrorHooks(
					IEcucContainerValue parent) : base(parent)
		{
		}
 
		#region delegators
		/// <summary>
		/// This is the list type that _DetNotification.DetErrorHooks creates and caches. Its
		/// DefinitionRef path matches that property's DefinitionRef attribute.
		/// </summary>
		int IDetErrorHooks.Count
		{
			get
			{
				return Count;
			}
		}
 
		string[] IDetErrorHooks.Elements
		{
			get
			{
				return Elements;
			}
		}
 
		Object IDetErrorHooks.Parent
		{
			get
			{
				return Parent;
			}
		}
 
		IApplication IDetErrorHooks.Root
		{
			get
			{
				return Root;
			}
		}
 
		int IDetErrorHooks.Add(
					string element)
		{
			// Entries added here are held by whatever storage Parameters<string> uses for the
			// parent container given in the constructor.
			return Add(element);
		}
 
		void IDetErrorHooks.Clear()
		{
			Clear();
		}
 
		void IDetErrorHooks.RemoveAt(
					int index)
		{
			// The index goes to the base RemoveAt unchecked, as in the other two list classes.
			RemoveAt(index);
		}
 
		bool IDetErrorHooks.Remove(
					string element)
		{
			return Remove(element);
		}
 
		int IDetErrorHooks.IndexOf(
					string element)
		{
			return IndexOf(element);
		}
 
		bool IDetErrorHooks.Contains(
					string element)
		{
			// The base Contains decides equality for string entries, and this wrapper adds no
			// comparison of its own.
			return Contains(element);
		}
		#endregion delegators
	}
 
 
	/// <summary>
	/// Internal BswAutomation Class
	/// </summary>
	[Guid("4110c642-55d1-5680-a267-de106a864985"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtDet)), ComVisible(true)]
	public class _DefinitionInfoAtDet : IDefinitionInfoAtDet
	{
		#region IDefinitionInfoAtDet
		/// <summary>
		/// Every read constructs a new Container from literal arguments, and nothing is cached.
		/// Repeated reads give equal contents but distinct objects.
		/// </summary>
		public IContainer DetConfigSet
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"DetConfigSet", @"/torneTec_Sim/Det/DetConfigSet", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);;
			}
		}
 
		public IContainer DetGeneral
		{
			get
			{
				// Same arguments as DetConfigSet apart from the name and path and the fourth
				// argument, which is 1 here instead of 0.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"DetGeneral", @"/torneTec_Sim/Det/DetGeneral", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);;
			}
		}
 
		public IContainer DetNotification
		{
			get
			{
				// Matches DetConfigSet in every numeric and boolean argument; only the name and
				// path differ.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"DetNotification", @"/torneTec_Sim/Det/DetNotification", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);;
			}
		}
 
		/// <summary>
		/// Returns a new empty array rather than null, so callers can loop over the result without
		/// a null check.
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
			};
		}
 
		/// <summary>
		/// Also a new empty array on each call, never null.
		/// </summary>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
			};
		}
 
		/// <summary>
		/// Built by reading the three properties above, so each call creates three new Container
		/// objects, always in the order DetConfigSet, DetGeneral, DetNotification.
		/// </summary>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
				 DetConfigSet, DetGeneral, DetNotification
			};
		}
		#endregion IDefinitionInfoAtDet
	}
 
 
	/// <summary>
	/// Internal BswAutomation Class
	/// </summary>
	[Guid("a33e62c6-ae21-5a00-875a-d151b9e608a8"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtDetConfigSet)), ComVisible(true)]
	public class _DefinitionInfoAtDetConfigSet : IDefinitionInfoAtDetConfigSet
	{
		#region IDefinitionInfoAtDetConfigSet
		public IContainer DetModule
		{
			get
			{
				// Differs from the Det-level containers in its fifth argument, uint.MaxValue, and
				// in its first boolean, which is true here.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"DetModule", @"/torneTec_Sim/Det/DetConfigSet/DetModule", @"ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue, true, false);;
			}
		}
 
		/// <summary>
		/// Empty but never null, as at the Det level.
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
			};
		}
 
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
			};
		}
 
		/// <summary>
		/// Holds just DetModule, read through its property, so each call allocates a new Container.
		/// </summary>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
				 DetModule
			};
		}
		#endregion IDefinitionInfoAtDetConfigSet
	}
 
 
	/// <summary>
	/// Internal BswAutomation Class
	/// </summary>
	[Guid("4487d119-780f-5329-8199-3b4b32b1c7aa"), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtDetModule)), ComVisible(true)]
	public class _DefinitionInfoAtDetModule : IDefinitionInfoAtDetModule
	{
		#region IDefinitionInfoAtDetModule
		public IIntegerParam DetModuleId
		{
			get
			{
				// The (string)null cast gives the null argument the string type, and 0L is a long
				// literal. The remaining literals are passed through as written.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(@"DetModuleId", @"/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleId", @"ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, (string)null, 0L, true);;
			}
		}
 
		public IContainer DetModuleInstance
		{
			get
			{
				// Same arguments as DetModule in the DetConfigSet descriptor apart from the name
				// and path and the fourth argument, which is 1 here rather than 0.
				return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(@"DetModuleInstance", @"/torneTec_Sim/Det/DetConfigSet/DetModule/DetModuleInstance", @"ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);;
			}
		}
 
		/// <summary>
		/// DetModuleId is the only entry, read through its property, so every call builds a new
		/// IntegerParam.
		/// </summary>
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]
			{
				 DetModuleId
			};
		}
 
		/// <summary>
		/// A new empty array, not null: this descriptor lists no references.
		/// </summary>
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]
			{
			};
		}
 
		/// <summary>
		/// Holds just DetModuleInstance, created afresh on each call like every other descriptor in
		/// this file.
		/// </summary>
		public IContainer[] GetContainers()
		{
			return new IContainer[]
			{
				 DetModuleInstance
			};
		}
		#endregion IDefinitionInfoAtDetModule
	}
}
