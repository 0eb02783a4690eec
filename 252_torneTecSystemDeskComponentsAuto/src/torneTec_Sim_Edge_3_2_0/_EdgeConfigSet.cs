/*
 * Wraps one ECUC container value for the definition path named in its attribute. The wrapper is
 * exposed to COM through IEdgeConfigSet. It keeps no state of its own apart from one cached
 * channel collection. Every member except EdgeChannels and DefinitionInfo forwards unchanged to
 * base.AutomationBase, which it inherits from SubContainer. That covers naming, deletion,
 * reference lookup, split handling, documentation and definition references, so results,
 * validation and failure behavior come from AutomationBase rather than from this class.
 * EdgeChannels is built on first read with this instance as its owner, while DefinitionInfo is
 * built anew on every read.
 */
using System;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase;
	
	
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
	/// the object only through IEdgeConfigSet, the declared default interface. The fixed Guid keeps
	/// the COM class identity stable, and changing it changes what existing COM clients bind to.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Edge/EdgeConfigSet")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType()]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IEdgeConfigSet))]
	[global::System.Runtime.InteropServices.GuidAttribute("7934c77c-df40-57f3-9bbd-69f46a08d79c")]
	public class _EdgeConfigSet : BswAutomationBase.ExportedTypes.Base.SubContainer, IEdgeConfigSet
	{
		#region fields
		
		/// <summary>
		/// Stays null until EdgeChannels is first read and then holds the single collection
		/// instance, so later reads return the same object.
		/// </summary>
		private _EdgeChannels ___EdgeChannel;
		
		#endregion
		
		#region properties and indexer
		
		/// <summary>
		/// Binds the property to the EdgeChannel child definition beneath this container's
		/// definition path.
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel")]
		public IEdgeChannels EdgeChannels
		{
			get
			{				
				// The collection is created only on first access and receives this wrapper as its
				// constructor argument. Every later read returns the cached instance instead of
				// building a new one.
				if ((this.___EdgeChannel == null))
				{
					this.___EdgeChannel = new _EdgeChannels(this);
				}
				return this.___EdgeChannel;
			}
		}
		
		/// <summary>
		/// Unlike EdgeChannels, this property caches nothing.
		/// </summary>
		public IDefinitionInfoAtEdgeConfigSet DefinitionInfo
		{
			get
			{
				// A fresh object is returned on each read, so two reads never yield the same
				// reference, and reference comparison between them is false.
				return new _DefinitionInfoAtEdgeConfigSet();
			}
		}
		
		#endregion
		
		#region methods
		
		/// <summary>
		/// Uniqueness is decided entirely by AutomationBase from the item alone.
		/// </summary>
		public bool CheckUniqueName(IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>
		/// Differs from CheckUniqueName only in passing an explicit name string alongside the item;
		/// the boolean result comes from AutomationBase.
		/// </summary>
		public bool CheckUniqueNameString(IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		
		/// <summary>
		/// Both the iteration name and the proposal name are passed through untouched, and the
		/// returned name is whatever AutomationBase produces.
		/// </summary>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>
		/// Returns AutomationBase's success flag. This wrapper does not clear ___EdgeChannel on
		/// deletion, so a collection obtained earlier stays referenced here.
		/// </summary>
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
		
		/// <summary>
		/// Separate from Delete so callers choose whether dependent elements are removed too; the
		/// outcome flag is again AutomationBase's.
		/// </summary>
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>
		/// Filters by an AUTOSAR type name given as a string, and the returned array comes straight
		/// from AutomationBase.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}
	
		public IAdminData AdminData
		{
			get
			{
				return base.AutomationBase.AdminData;
			}
		}
		
		public IAnnotations Annotations
		{
			get
			{
				return base.AutomationBase.Annotations;
			}
		}
		
		/// <summary>
		/// Both getter and setter forward, so a value assigned here is stored only in
		/// AutomationBase.
		/// </summary>
		public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile; set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		/// <summary>
		/// Marked obsolete, so callers get a compiler warning pointing to
		/// AssignNewChildElementsAutosarProjectFile. It still forwards to its own AutomationBase
		/// member.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get => base.AutomationBase.AssignNewChildElementsMasterFile; set => base.AutomationBase.AssignNewChildElementsMasterFile = value; }
		
		public string AUTOSARPathName
		{
			get
			{
				return base.AutomationBase.AUTOSARPathName;
			}
		}
		
		public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
		
		/// <summary>
		/// Writable directly, and also through SetCategory, which is a separate forwarding call.
		/// </summary>
		public string Category { get => base.AutomationBase.Category; set => base.AutomationBase.Category = value; }
		
		public ICustomFileAttributes CustomFileAttributes
		{
			get
			{
				return base.AutomationBase.CustomFileAttributes;
			}
		}
		
		public ICustomStringAttributes CustomStringAttributes
		{
			get
			{
				return base.AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary>
		/// Setting this assigns only the definition object. SetDefinitionRef additionally passes an
		/// index and a blueprint value, and SetDefinitionRefByPath works from a path string
		/// instead.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get => base.AutomationBase.DefinitionRef; set => base.AutomationBase.DefinitionRef = value; }
		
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
		/// Typed int, unlike the uint Index property; the two are separate AutomationBase members.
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
		
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get
			{
				return base.AutomationBase.DefinitionRefState;
			}
		}
		
		public IMultiLanguageOverviewParagraph Desc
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
		/// Index and IsIndexDefined forward independently, and this class does not set the flag
		/// when Index is assigned.
		/// </summary>
		public uint Index { get => base.AutomationBase.Index; set => base.AutomationBase.Index = value; }
		
		public IDocumentationBlock Introduction
		{
			get
			{
				return base.AutomationBase.Introduction;
			}
		}
		
		public bool IsIndexDefined { get => base.AutomationBase.IsIndexDefined; set => base.AutomationBase.IsIndexDefined = value; }
		
		public bool IsInSplittableRole
		{
			get
			{
				return base.AutomationBase.IsInSplittableRole;
			}
		}
		
		/// <summary>
		/// Pairs with T in the same way as IsIndexDefined pairs with Index: each is forwarded
		/// separately with no coupling here.
		/// </summary>
		public bool IsTDefined { get => base.AutomationBase.IsTDefined; set => base.AutomationBase.IsTDefined = value; }
		
		public IMultilanguageLongName LongName
		{
			get
			{
				return base.AutomationBase.LongName;
			}
		}
		
		public IAutosarProjectFile MainSplitAutosarProjectFile { get => base.AutomationBase.MainSplitAutosarProjectFile; set => base.AutomationBase.MainSplitAutosarProjectFile = value; }
		/// <summary>
		/// Obsolete counterpart of MainSplitAutosarProjectFile, still forwarding get and set to
		/// AutomationBase.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get => base.AutomationBase.MainSplitMasterFile; set => base.AutomationBase.MainSplitMasterFile = value; }
		/// <summary>
		/// Read-only and obsolete, with AutosarProjectFiles as the replacement named in the
		/// warning.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get => base.AutomationBase.MasterFiles; }
		
		public IARPackage OwningPackage
		{
			get
			{
				return base.AutomationBase.OwningPackage;
			}
		}
		
		public IEcucParameterValues ParameterValues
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
		
		public IEcucAbstractReferenceValues ReferenceValues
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
		
		public IAutosar RootAutosar
		{
			get
			{
				return base.AutomationBase.RootAutosar;
			}
		}
		
		public string S { get => base.AutomationBase.S; set => base.AutomationBase.S = value; }
		
		public string SdDescription { get => base.AutomationBase.SdDescription; set => base.AutomationBase.SdDescription = value; }
		
		public string ShortName { get => base.AutomationBase.ShortName; set => base.AutomationBase.ShortName = value; }
		
		public string ShortNameBlueprintValue { get => base.AutomationBase.ShortNameBlueprintValue; set => base.AutomationBase.ShortNameBlueprintValue = value; }
		
		public IShortNameFragments ShortNameFragments
		{
			get
			{
				return base.AutomationBase.ShortNameFragments;
			}
		}
		
		public string ShortNameNamePattern { get => base.AutomationBase.ShortNameNamePattern; set => base.AutomationBase.ShortNameNamePattern = value; }
		
		/// <summary>
		/// Returns AutomationBase's generic container collection, which is distinct from the typed,
		/// cached EdgeChannels object.
		/// </summary>
		public IEcucContainerValues SubContainers
		{
			get
			{
				return base.AutomationBase.SubContainers;
			}
		}
		
		public DateTime T { get => base.AutomationBase.T; set => base.AutomationBase.T = value; }
		
		public string Uuid { get => base.AutomationBase.Uuid; set => base.AutomationBase.Uuid = value; }
		
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get
			{
				return base.AutomationBase.Validate;
			}
		}
		
		public IVariationPoint VariationPoint
		{
			get
			{
				return base.AutomationBase.VariationPoint;
			}
		}
		
		/// <summary>
		/// Returns the container object behind this wrapper as AutomationBase reports it.
		/// </summary>
		public IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>
		/// Looks outward from this element to what it references, filtered by AUTOSAR type name.
		/// GetDirectlyReferencingElementsOfType looks the other way.
		/// </summary>
		public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>
		/// The includeInternals flag is passed through unchanged, and how it changes the result is
		/// decided by AutomationBase.
		/// </summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>
		/// Obsolete master-file form of MergeAllSplitsToAutosarProjectFile, kept forwarding so
		/// older callers still compile with a warning.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>
		/// Obsolete master-file form of MoveAssignedSplitsToAutosarProjectFile. The source file
		/// comes first and the destination second, and the new method uses the same order.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>
		/// Forwards the definition together with its index and blueprint value in one call, rather
		/// than through the separate DefinitionRef setter.
		/// </summary>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>
		/// Resolves the definition from a path, destination and base name instead of an object. All
		/// five arguments are passed through in order.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>
		/// AdminData, Desc, Introduction, LongName and VariationPoint have no setters in this
		/// class. These SetNew methods are the members this wrapper offers for creating them, and
		/// each returns the object AutomationBase creates.
		/// </summary>
		public IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		
		public IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}
		
		public IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}
		
		public IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}
		
		public IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>
		/// Ordering of the values is performed by AutomationBase, and this wrapper returns nothing.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>
		/// Returns AutomationBase's split key string unchanged.
		/// </summary>
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
		#endregion
    }
}
